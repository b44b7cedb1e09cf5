namespace FenneTia.Domain.Entities.Models.Acta;

/// <summary>
/// Record of an inspection.
/// </summary>
public class ActaInspeccion
{
}
