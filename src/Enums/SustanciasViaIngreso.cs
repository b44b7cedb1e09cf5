/*
 * Entry routes 0 to 2, laid out exactly like SustanciasViaSalida, so a value casts between the two
 * unchanged.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciasViaIngreso : int
    {
        [Description("Aérea")]
        Aereo = 0,

        [Description("Terrestre")]
        Terrestre = 1,

        [Description("Marítima")]
        Maritima = 2,


    }
}
