namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// Establishment of an LO request.
/// </summary>
public class DatosEstablecimientoLO
{
}
