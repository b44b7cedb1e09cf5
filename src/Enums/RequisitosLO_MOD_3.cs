/*
 * Two requirement documents for one request variant, with NA (0) meaning none is chosen.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum RequisitosLO_MOD_3 : int
    {
        [Description("Ninguna")]
        NA = 0,

        [Description("Detalle de aumento de actividad en la solicitud")]
        FH = 1,

        [Description("Licencia original del establecimiento")]
        F = 2,

    }
}
