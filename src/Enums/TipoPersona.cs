/*
 * Person kinds NAT (0) and JUD (2); 1 is not defined.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoPersona : int
    {
        [Description("Natural")]
        NAT = 0,

        [Description("Jurídica")]
        JUD = 2,

    }

}
