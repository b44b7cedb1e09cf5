namespace FenneTia.Domain.Entities.Models.Establecimiento;

/// <summary>
/// Establishment as the inspection service returns it.
/// </summary>
public class EstablecimientoInspeccion
{
}
