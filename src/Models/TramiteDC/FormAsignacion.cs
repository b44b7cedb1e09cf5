namespace FenneTia.Domain.Entities.Models.TramiteDC;

/// <summary>
/// Step form of a DC procedure.
/// </summary>
public class FormAsignacion
{
}
