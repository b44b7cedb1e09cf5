namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// Establishment evaluation of an LO request.
/// </summary>
public class EvaluacionEstablecimientoLO
{
}
