/*
 * Represents one RRSDA procedure as an auditable entity linked to a shared base record. It stores
 * the procedure type and a notes sequence counter. The steps run from request and assignment
 * through case evaluation, rejection resolution, approvals and edict, to technical-criterion
 * notes, the reconsideration resolution, correction, book registration, notification, copy
 * delivery and file. They are held as nullable NotMapped forms.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteRRSDA;
using LinqKit;
using System.Threading.Channels;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteRRSDA : BaseAuditableEntity
    {
        /// <summary>
        /// This is the persisted link to the shared procedure record, and it is excluded from JSON
        /// serialization.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }
        /// <summary>
        /// Tipo is persisted because it has no NotMapped attribute.
        /// </summary>
        public TipoTramiteRRSDA Tipo { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormSolicitud? FormSolicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormEvaluarCaso? FormEvaluarCaso { get; set; }
        /// <summary>
        /// Uses the same FormGenerarResolucion type as the reconsideration resolution further down,
        /// held in a separate property.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGenerarResolucion? FormGenerarResolucionRechazo { get; set; }        
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormVistoBueno? FormVistoBueno { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormRevisionDirector? FormRevisionDirector { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormEdicto? FormEdicto { get; set; }
        /// <summary>
        /// NotasSeqNum is a plain int with no NotMapped attribute, so unlike the forms around it,
        /// it is stored. It starts at zero.
        /// </summary>
        public int NotasSeqNum { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGenerarNota? FormGenerarNotasCriterioTecnico { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormRecibirCriterioTecnico? FormRecibirCriterioTecnico { get; set; }
        /// <summary>
        /// This second use of FormGenerarResolucion lets a procedure keep a rejection and a
        /// reconsideration resolution side by side.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGenerarResolucion? FormGenerarResolucionReconsideracion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormSubsanarSolicitud? FormSubsanarSolicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormRegistrarLibroResoluciones? FormRegistrarLibroResoluciones { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormNotificarResolucion? FormNotificarResolucion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormEnviarCopiaResolucion? FormEnviarCopiaResolucion { get; set; }

        /// <summary>
        /// Like the other forms, this one is NotMapped and is not stored by EF Core.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGenerarExpediente? FormGenerarExpediente { get; set; }

    }
}
