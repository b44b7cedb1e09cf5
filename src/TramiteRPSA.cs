/*
 * Represents one RPSA procedure as an auditable entity linked to a shared base record. The
 * workflow covers the request, assignment, case evaluation, evidence, coordinator and director
 * approvals, correction, and the edict cycle of drafting, posting and removal. It then covers the
 * note, file generation and printing, and notification of the resolution. Only the base link is
 * stored, and each step is a nullable NotMapped form object.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteRPSA;
using LinqKit;
using System.Threading.Channels;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteRPSA : BaseAuditableEntity
    {
        /// <summary>
        /// This is the persisted link to the shared procedure record. The navigation is hidden from
        /// JSON and is virtual so that EF Core lazy-loading proxies can override it when those are
        /// enabled.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }

        /// <summary>
        /// NotMapped keeps this form and every later one out of the database, so their values exist
        /// only on the loaded object.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormSolicitante? FormSolicitante { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormEvaluarCaso? FormEvaluarCaso { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormAdjuntarResEvidencia? FormAdjuntarResEvidencia { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormVistoBuenoCord? FormVistoBuenoCord { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormDirector? FormDirector { get; set; }
        /// <summary>
        /// These three edict steps are separate properties, so a procedure can hold the drafting,
        /// posting and removal forms at the same time.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public SubsanarSolicitud? SubsanarSolicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public ElaborarFirmarEdicto? ElaborarFirmarEdicto { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FijarEdicto? FijarEdicto { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public DesfijarEdicto? DesfijarEdicto { get; set; }
        /// <summary>
        /// The note is generated in one step and reviewed in another, each with its own form.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGeneraNota? FormGeneraNota { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormRevisarNota? FormRevisarNota { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGeneraExpediente? FormGeneraExpediente { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormImprimeExpediente? FormImprimeExpediente { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormNotificaResolucion? FormNotificaResolucion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormEnviarResNotificada? FormEnviarResNotificada { get; set; }
        /// <summary>
        /// The last step updates the file after the resolution has been notified and sent.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormActualizarExpediente? FormActualizarExpediente { get; set; }


    }
}
