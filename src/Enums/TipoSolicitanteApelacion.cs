using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Who files an appeal.
/// </summary>
public enum TipoSolicitanteApelacion : int
{
    [Description("Abogado")]
    ABOG = 0,
}
