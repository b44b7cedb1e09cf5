/*
 * Two requirement documents, with NA as 0. F has the same text as D (7) in RequisitosLO_APER_RN,
 * so a value must be read with its enum type.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum RequisitosLO_MOD_4 : int
    {
        [Description("Ninguna")]
        NA = 0,

        [Description("Licencia original del establecimiento")]
        FH = 1,

        [Description("Diseño de distribución de áreas internas de las instalaciones y  tamaño aproximado del establecimiento")]
        F = 2,

    }
}
