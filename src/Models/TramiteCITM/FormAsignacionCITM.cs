namespace FenneTia.Domain.Entities.Models.TramiteCITM;

/// <summary>
/// Step form of a CITM procedure.
/// </summary>
public class FormAsignacionCITM
{
}
