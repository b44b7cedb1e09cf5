/*
 * Requirement documents for one request variant, with NA as 0. Names such as FH mean a different
 * document in each RequisitosLO enum.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum RequisitosLO_MOD_1 : int
    {
        [Description("Ninguna")]
        NA = 0,

        [Description("Carta de Renuncia")]
        FH = 1,

        [Description("Fotocopia del inventario de sustancias controladas")]
        F = 2,

        [Description("Licencia original del establecimiento")]
        FR = 3,

    }
}
