/*
 * Represents one RPSR procedure linked to a shared base record. Its request, assignment,
 * evaluation, file and resolution forms come from the RPS models namespace and are all nullable.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteRPS;
using LinqKit;
using System.Threading.Channels;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteRPSR : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }

        /// <summary>
        /// These forms have no NotMapped attribute, so their persistence depends on the EF model
        /// configuration.
        /// </summary>
        public FormSolicitanteRPSR? FormSolicitante { get; set; }

        public FormAsignacionRPSR? FormAsignacion { get; set; }
        public FormEvaluacionRPSR? FormEvaluacion { get; set; }
        public FormExpedienteRPSR? FormExpediente { get; set; }

        public FormResolucionRPSR? FormResolucion { get; set; }
    }
}
