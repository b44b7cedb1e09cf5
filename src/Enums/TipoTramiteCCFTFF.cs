namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of CCFTFF procedure.
/// </summary>
public enum TipoTramiteCCFTFF : int
{
}
