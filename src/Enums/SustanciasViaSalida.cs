/*
 * Exit routes with the same names, numbers and texts as SustanciasViaIngreso. Aereo is 0, the
 * default.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciasViaSalida : int
    {
        [Description("Aérea")]
        Aereo = 0,

        [Description("Terrestre")]
        Terrestre = 1,

        [Description("Marítima")]
        Maritima = 2,
    }
}
