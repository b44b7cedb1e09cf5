namespace FenneTia.Domain.Entities.Models.TramiteRPS;

/// <summary>
/// Establishment of an RPS procedure.
/// </summary>
public class DatosEstablecimiento
{
}
