using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoActividadLESC : int
    {
        [Description("Todos")]
        NA = 0,

        [Description("Fabricar")]
        Fabricar = 1,

        [Description("Importar")]
        Importar = 2,

        [Description("Acondicionar")]
        Acondicionar = 3,

        [Description("Exportar")]
        Exportar = 4,

        [Description("Distribuir")]
        Distribuir = 5,

        [Description("Reexportar")]
        Reexportar = 6
    }
}
