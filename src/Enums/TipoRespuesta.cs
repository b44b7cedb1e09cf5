using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Answer to a yes/no question on a form; NA, the zero value, means not answered.
/// </summary>
public enum TipoRespuesta : int
{
    [Description("No aplica")]
    NA = 0,

    [Description("Sí")]
    Si = 1,

    [Description("No")]
    No = 2,
}
