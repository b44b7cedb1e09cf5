namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of RRSDA procedure.
/// </summary>
public enum TipoTramiteRRSDA : int
{
}
