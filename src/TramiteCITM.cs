/*
 * Holds the detail record of a CITM procedure linked to a TramiteBase. Its step forms are
 * [NotMapped], so Entity Framework does not store them as columns, and a cancellation reason is
 * kept as text.
 */
using FenneTia.Domain.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using FenneTia.Domain.Entities.Models.TramiteCITM;

namespace FenneTia.Domain.Entities
{
    /// <summary>
    /// Entidad TramiteCITM
    /// </summary>
    public class TramiteCITM : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        [NotMapped]
        public FormSolicitudCITM FormSolicitud { get; set; }

        [NotMapped]
        public FormAsignacionCITM FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluacionCITM FormEvaluacion { get; set; }

        [NotMapped]
        public FormRevisionJefeDepartamentoCITM FormRevisionJefeDepartamento { get; set; }        

        [NotMapped]
        public FormRevisionDirectorCITM FormRevisionDirector { get; set; } 

        /// <summary>
        /// Free text with no length limit set here; null when not cancelled.
        /// </summary>
        public string MotivoCancelacion { get; set; }
    }
}
