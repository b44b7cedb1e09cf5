using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SubsanacionStatus : int
    {
        [Description("Todos")]
        NA = 0,

        [Description("Subsanados")]
        SUB1 = 1,
    }
}
