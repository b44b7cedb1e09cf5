namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of criterion of a CBP content item.
/// </summary>
public enum TiposCriterio : int
{
}
