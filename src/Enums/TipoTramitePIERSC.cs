using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of controlled-substance permit; the name is written into the permit number.
/// </summary>
public enum TipoTramitePIERSC : int
{
    [Description("Importación")]
    IMP = 0,

    [Description("Exportación")]
    EXP = 1,

    [Description("Reexportación")]
    REEXP = 2,
}
