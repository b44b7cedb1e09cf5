namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// Evaluation of an LO request.
/// </summary>
public class EvaluacionLO
{
}
