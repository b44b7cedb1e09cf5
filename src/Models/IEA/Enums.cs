using System.ComponentModel;

namespace FenneTia.Domain.Entities.Models.IEA
{
    /// <summary>
    /// IEA Category
    /// </summary>
    public enum IEACreateSolCotizacionCategory
    {
        /// <summary>
        /// Cosmeticos
        /// </summary>
        [Description("Cosméticos")] Cosmeticos,

        /// <summary>
        /// Medicamentos
        /// </summary>
        [Description("Medicamentos")] Medicamentos,

        /// <summary>
        /// Productos Diversos
        /// </summary>
        [Description("Productos Diversos")] ProductosDiversos
    }

    /// <summary>
    /// IEA Group
    /// </summary>
    public enum IEACreateSolCotizacionGroup
    {
        /// <summary>
        /// Farmacovigilancia
        /// </summary>
        [Description("Farmacovigilancia")] Farmacovigilancia,

        /// <summary>
        /// Liberación de Lotes
        /// </summary>
        [Description("Liberación de Lotes")] LiberacionLotes,

        /// <summary>
        /// Peritaje
        /// </summary>
        [Description("Peritaje")] Peritaje,

        /// <summary>
        /// Rutina
        /// </summary>
        [Description("Rutina")] Rutina
    }

    /// <summary>
    /// IEA Priority
    /// </summary>
    public enum IEACreateSolCotizacionPriority
    {
        /// <summary>
        /// Urgent
        /// </summary>
        [Description("Urgent")] Urgent = 1,

        /// <summary>
        /// High
        /// </summary>
        [Description("High")] High = 3,

        /// <summary>
        /// Medium
        /// </summary>
        [Description("Medium")] Medium = 5,

        /// <summary>
        /// Low
        /// </summary>
        [Description("Low")] Low = 7
    }
}
