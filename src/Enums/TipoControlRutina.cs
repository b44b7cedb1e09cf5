/*
 * Whether a routine control was scheduled. NA (0) reads "No Aplica", PRO is 1 and NOPRO is 2.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoControlRutina : int
    {
        [Description("No Aplica")]
        NA = 0,

        [Description("Programado")]
        PRO = 1,

        [Description("No Programado")]
        NOPRO = 2,
    }
}
