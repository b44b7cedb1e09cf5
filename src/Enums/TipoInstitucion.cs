/*
 * Institution kinds, with CSS as 0 and so the default. OTRO (4) is displayed as "N/A", not as its
 * name.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoInstitucion : int
    {

        [Description("CSS")]
        CSS = 0,

        [Description("MINSA")]
        MIN = 1,

        [Description("PATRONATO")]
        PAT = 2,

        [Description("HOSPITAL PRIVADO")]
        HOP = 3,

        [Description("N/A")]
        OTRO = 4,
    }
}
