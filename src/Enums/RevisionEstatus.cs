using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum RevisionEstatus : int
    {
        [Description("Todos")]
        NA = 0,
        [Description("Pendiente")]
        PE = 1,
        [Description("Requiere Ajustes")]
        AJ = 2,
        [Description("Rechazado")]
        RE = 3,
        [Description("Aprobado")]
        AP = 4,
        [Description("Entregado")]
        ENT =5,
        /// <summary>
        /// AJG (6) is a state of its own, separate from AJ (2), and is not a flag added to it.
        /// </summary>
        [Description("Requiere Ajuste Genérico")]
        AJG = 6,
    }
}
