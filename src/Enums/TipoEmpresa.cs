/*
 * Company kinds Lab (0) and Dist (2); 1 is not a defined member.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoEmpresa : int
    {
        [Description("Laboratorio")]
        Lab = 0,

        [Description("Distribuidora")]
        Dist = 2,
    }
}
