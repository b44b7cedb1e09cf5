namespace FenneTia.Domain.Entities.Models.TramiteAPIM;

/// <summary>
/// Step form of an APIM procedure.
/// </summary>
public class FormFirmaAPIM
{
}
