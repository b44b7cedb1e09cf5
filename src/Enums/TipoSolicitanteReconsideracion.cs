namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Who files a reconsideration.
/// </summary>
public enum TipoSolicitanteReconsideracion : int
{
}
