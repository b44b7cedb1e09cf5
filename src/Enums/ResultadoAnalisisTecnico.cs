/*
 * Outcome of a technical analysis. The default value, 0, is SA, shown as "SATISFACTORIO".
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum ResultadoAnalisisTecnico : int
    {
        [Description("SATISFACTORIO")]
        SA = 0,

        [Description("NO SATISFACTORIO")]
        NSA = 1,
    }
}
