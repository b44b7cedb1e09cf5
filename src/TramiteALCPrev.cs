/*
 * Models a procedure record linked to a shared TramiteBase row, with an optional object for each
 * workflow form. Its members match TramiteALCPos but draw the form types from the TramiteALCPrev
 * models namespace, so same-named forms here are different types.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteALCPrev;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{

    public class TramiteALCPrev: BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// [NotMapped] keeps every form out of the EF Core table; a null value means that step has
        /// no data on this object.
        /// </summary>
        [NotMapped]
        public FormSolicitante? FormSolicitante { get; set; }

        [NotMapped]
        public FormRevision? FormRevision { get; set; }

        [NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluarCaso? FormEvaluarCaso { get; set; }

        [NotMapped]
        public FormGeneraNota? FormGeneraNota { get; set; }

        [NotMapped]
        public FormGeneraResolucion? FormGeneraResolucion { get; set; }

        [NotMapped]
        public FormVistoBuenoCord? FormVistoBuenoCord { get; set; }

        [NotMapped]
        public FormDirector? FormDirector { get; set; }

        [NotMapped]
        public FormRegResolucion? FormRegResolucion { get; set; }

        [NotMapped]
        public FormNotificaResolucion? FormNotificaResolucion { get; set; }

        [NotMapped]
        public FormEnviarResFirmada? FormEnviarResFirmada { get; set; }

        [NotMapped]
        public FormGeneraExpediente? FormGeneraExpediente { get; set; }


    }

}
