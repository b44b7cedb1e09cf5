/*
 * Describes one procedure record tied to a shared TramiteBase row, with optional objects for each
 * workflow form. Apart from the key and navigation, NotasSeqNum is the only property declared here
 * that EF Core maps; every form is [NotMapped] and lives only on the object and in JSON.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteALD;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{

    public class TramiteALD : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }


        [NotMapped]
        public FormSolicitud? FormSolicitud { get; set; }

        [NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluarCaso? FormEvaluarCaso { get; set; }

        /// <summary>
        /// Mapped integer column; it starts at 0 on a new entity, and no code here changes it.
        /// </summary>
        public int NotasSeqNum { get; set; }

        [NotMapped]
        public FormGenerarNota? FormGenerarNotasProcInvestigacion { get; set; }

        [NotMapped]
        public FormGenerarResolucion? FormGenerarResolucion { get; set; }

        [NotMapped]
        public FormVistoBueno? FormVistoBueno { get; set; }

        [NotMapped]
        public FormRevisionDirector? FormRevisionDirector { get; set; }

        [NotMapped]
        public FormEdicto? FormEdicto { get; set; }

        [NotMapped]
        public FormSubsanarSolicitud? FormSubsanarSolicitud { get; set; }

        [NotMapped]
        public FormNotificarDenunciante? FormNotificarDenunciante { get; set; }

        /// <summary>
        /// Same type as FormGenerarResolucion but a separate slot, so both resolutions can be held
        /// at once.
        /// </summary>
        [NotMapped]
        public FormGenerarResolucion? FormGenerarSegundaResolucion { get; set; }

        [NotMapped]
        public FormRegistrarLibroResoluciones? FormRegistrarLibroResoluciones { get; set; }

        [NotMapped]
        public FormNotificarResolucion? FormNotificarResolucion { get; set; }

        [NotMapped]
        public FormEnviarCopiaResolucion? FormEnviarCopiaResolucion { get; set; }

        [NotMapped]
        public FormGenerarExpediente? FormGenerarExpediente { get; set; }

    }

}
