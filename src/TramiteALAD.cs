/*
 * Describes one procedure record tied to a shared TramiteBase row and holding an optional object
 * for each workflow form. EF Core persists only the base key and navigation here; every form
 * property is [NotMapped], so it has no column but still appears in JSON.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteALAD;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteALAD: BaseAuditableEntity
    {
        /// <summary>
        /// Nullable, so the record can exist unlinked; by naming convention EF Core treats it as
        /// the foreign key for TramiteBase.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        /// <summary>
        /// Left out of JSON so responses carry only the key; virtual allows lazy-loading proxies to
        /// load it if they are enabled.
        /// </summary>
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Each form stays null until its step supplies data.
        /// </summary>
        [NotMapped]
        public FormSolicitante? FormSolicitante { get; set; }

        [NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluarCaso? FormEvaluarCaso { get; set; }

        [NotMapped]
        public FormAdjuntarResEvidencia? FormAdjuntarResEvidencia { get; set; }

        [NotMapped]
        public FormVistoBuenoCord? FormVistoBuenoCord { get; set; }

        [NotMapped]
        public FormDirector? FormDirector { get; set; }

        [NotMapped]
        public SubsanarSolicitud? SubsanarSolicitud { get; set; }

        [NotMapped]
        public ElaborarFirmarEdicto? ElaborarFirmarEdicto { get; set; }

        [NotMapped]
        public FijarEdicto? FijarEdicto { get; set; }

        [NotMapped]
        public DesfijarEdicto? DesfijarEdicto { get; set; }

        [NotMapped]
        public FormGeneraNota? FormGeneraNota { get; set; }

        [NotMapped]
        public FormRevisarNota? FormRevisarNota { get; set; }

        [NotMapped]
        public FormGeneraExpediente? FormGeneraExpediente { get; set; }

        [NotMapped]
        public FormImprimeExpediente? FormImprimeExpediente { get; set; }

        [NotMapped]
        public FormNotificaResolucion? FormNotificaResolucion { get; set; }

        [NotMapped]
        public FormEnviarResNotificada? FormEnviarResNotificada { get; set; }

        [NotMapped]
        public FormActualizarExpediente? FormActualizarExpediente { get; set; }

    }

}
