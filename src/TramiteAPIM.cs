/*
 * Links one procedure record to a TramiteBase row and holds a Tipo and four form objects.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteAPIM;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteAPIM : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        public TipoTramiteAPIM Tipo { get; set; }

        /// <summary>
        /// Unlike the other records, these forms lack [NotMapped], so EF Core storage depends on
        /// model configuration; only FormSolicitante is non-nullable.
        /// </summary>
        public FormSolicitanteAPIM FormSolicitante { get; set; }
        public FormAsignacionAPIM? FormAsignacion { get; set; }
        public FormEvaluacionAPIM? FormEvaluacion { get; set; }
        public FormFirmaAPIM? FormFirma { get; set; }
    }

}
