/*
 * Positions a person can hold, with NA (0, "N/A") for none.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoCargo : int
    {
        [Description("N/A")]
        NA = 0,

        [Description("Responsable de Farmacovigilancia")]
        ResFV = 1,

        [Description("Representante de Farmacovigilancia")]
        RepFV = 2,
        
        /// <summary>
        /// The Suplente entries 3 and 4 follow ResFV (1) and RepFV (2) in the same order.
        /// </summary>
        [Description("Suplente de Responsable de Farmacovigilancia")]
        SupResFV = 3,
        
        [Description("Suplente de Representante de Farmacovigilancia")]
        SupRepFV = 4,
    }
}
