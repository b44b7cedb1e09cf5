/*
 * Pharmacy license letters whose texts equal their names. NA is 0 and 4 is skipped, so B is 5 and
 * values end with ECA at 9.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoLicenciaFarmacias : int
    {
        [Description("No Aplica")]
        NA = 0,

        [Description("F")]
        F = 1,

        [Description("A")]
        A = 2,

        [Description("L")]
        L = 3,

        [Description("B")]
        B = 5,

        [Description("D")]
        D = 6,

        [Description("ENF")]
        ENF = 7,

        [Description("ENFM")]
        ENFM = 8,

        [Description("ECA")]
        ECA = 9
    }
}
