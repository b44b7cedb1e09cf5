namespace FenneTia.Domain.Entities.Models.TramiteCIMP;

/// <summary>
/// Step form of a CIMP procedure.
/// </summary>
public class FormEvaluacion
{
}
