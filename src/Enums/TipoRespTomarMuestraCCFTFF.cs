namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Who takes the sample in a CCFTFF procedure.
/// </summary>
public enum TipoRespTomarMuestraCCFTFF : int
{
}
