using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoCertificado : int
    {
        [Description("Todos")]
        NA  = 0,

        [Description("Buenas Prácticas de Manufactura (Acondicionador)")]
        BPMA = 1,

        [Description("Buenas Prácticas de Almacenamiento")]
        BPA = 2,

        [Description("Buenas Prácticas de Manufactura")]
        BPM = 3,
    }
}
