/*
 * Requirement documents for another request variant, with NA as 0.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum RequisitosLO_MOD_2 : int
    {
        [Description("Ninguna")]
        NA = 0,

        [Description("Cédula o Pasaporte del nuevo representante legal o propietario")]
        FH = 1,

        [Description("Aviso de Operación con el nuevo Propietario o Representante legal")]
        F = 2,

        [Description("Fotocopia de contrato de compra-venta o traspaso debidamente notariados")]
        FR = 3,
        
        /// <summary>
        /// The text "Licencia original del establecimiento" is FRA (4) here, FR (3) in
        /// RequisitosLO_MOD_1, F (2) in RequisitosLO_MOD_3 and FH (1) in RequisitosLO_MOD_4.
        /// Numbers therefore cannot be carried across these enums.
        /// </summary>
        [Description("Licencia original del establecimiento")]
        FRA = 4,

    }
}
