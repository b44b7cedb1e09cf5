/*
 * Decision rounds whose numbers equal their order, Primera 1 to Tercera 3, with NA (0) when none
 * is assigned.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoDecisionAL : int
    {
        [Description("No Asignado")]
        NA = 0,

        [Description("Primera Decisión")]
        Primera = 1,

        [Description("Segunda Decisión")]
        Segunda = 2,

        [Description("Tercera Decisión")]
        Tercera = 3
    }
}
