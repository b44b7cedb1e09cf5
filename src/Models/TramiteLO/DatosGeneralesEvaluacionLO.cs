namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// General data of an LO evaluation.
/// </summary>
public class DatosGeneralesEvaluacionLO
{
}
