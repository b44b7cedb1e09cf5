/*
 * Request scope: NA (0, "N/A", the default), General (1) or Especifico (2).
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoDeSolicitud : int
    {
        [Description("N/A")]
        NA = 0,

        [Description("General")]
        General = 1,

        [Description("Especifico")]
        Especifico = 2,
    }
}
