/*
 * Represents one RPS procedure linked to a shared base record. It holds nullable forms for the
 * request, review, assignment, evaluation, file and resolution steps. None of these forms is
 * marked NotMapped, so their storage follows the EF model configuration.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteRPS;
using LinqKit;
using System.Threading.Channels;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteRPS : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }
        /// <summary>
        /// Stays null until a request form is attached, and the same holds for every later step.
        /// </summary>
        public FormSolicitanteRPS? FormSolicitante { get; set; }

        public FormRevisionRPS? FormRevisionRPS { get; set; }

        public FormAsignacionRPS? FormAsignacion { get; set; }
        public FormEvaluacionRPS? FormEvaluacion { get; set; }
        public FormExpedienteRPS? FormExpediente { get; set; }

        public FormResolucionRPS? FormResolucion { get; set; }
    }
}
