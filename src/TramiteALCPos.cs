/*
 * Represents a procedure record that references a shared TramiteBase row and exposes one optional
 * object per workflow form. EF Core maps only the key and navigation; because the forms are
 * [NotMapped] they get no columns, yet System.Text.Json still writes them.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteALCPos;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{

    public class TramiteALCPos: BaseAuditableEntity
    {
        /// <summary>
        /// Nullable, so the record need not point at a base row; by naming convention EF Core uses
        /// it as the TramiteBase foreign key.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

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
