using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SubTiposLicenciasLESC : int
    {
        [Description("Todos")]
        NA = 0,

        [Description("Estupefacientes")]
        Estupefacientes = 1,

        [Description("Psicotrópicos")]
        Psicotropicos = 2,

        [Description("Otros (especifique)")]
        Otros = 3
    }
}
