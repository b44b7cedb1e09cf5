using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoProductosControl : int
    {
        [Description("Todos")]
        NA = 0,

        [Description("Productos sujetos a control")]
        PSC = 1,

        [Description("Productos no sujetos a control")]
        PNSC = 2,
    }
}
