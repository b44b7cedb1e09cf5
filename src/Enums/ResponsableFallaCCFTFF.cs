/*
 * Who is held responsible for a fault. Fabricante is 0, so an unset field of this type reads as
 * Fabricante.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum ResponsableFallaCCFTFF : int
    {
        [Description("Fabricante")]
        Fabricante  = 0,

        [Description("Distribuidor")]
        Distribuidor = 1,
    }
}
