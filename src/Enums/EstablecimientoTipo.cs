namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of establishment.
/// </summary>
public enum EstablecimientoTipo : int
{
}
