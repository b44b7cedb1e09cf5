/*
 * Storage temperature kinds. TA, shown as "Temperatura Ambiente", is 0 and so the default.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TemperaturaTipos : int
    {
        [Description("Temperatura Ambiente")]
        TA = 0,

        [Description("Aire Acondicionado")]
        AC = 1,

        [Description("Refrigeración")]
        REF = 2,
    }
}
