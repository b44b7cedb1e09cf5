/*
 * Title wording for the director. DIRA, "La Directora", is 0 and so the default.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoDirector : int
    {
        [Description("La Directora")]
        DIRA = 0,

        [Description("El Director")]
        DIRO = 1
    }
}
