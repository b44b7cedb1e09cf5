/*
 * Models one procedure record tied to a shared TramiteBase row, with a mapped Tipo and NotasSeqNum
 * and an optional object per workflow form. The forms are [NotMapped], so they have no columns but
 * still appear in JSON. Several form types fill more than one slot: FormGenerarResolucion three
 * times, FormNotificarResolucion and FormEnviarCopiaResolucion twice each.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteALRCPP;
using FormAsignacion = FenneTia.Domain.Entities.Models.TramiteRRSDA.FormAsignacion;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{

    public class TramiteALRCPP : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Stored as a column of the record, unlike the forms.
        /// </summary>
        public TipoTramiteALRCPP Tipo { get; set; }


        [NotMapped]
        public FormSolicitud? FormSolicitud { get; set; }

        [NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluarCaso? FormEvaluarCaso { get; set; }

        [NotMapped]
        public FormGenerarResolucion? FormGenerarResolucionRechazo { get; set; }

        [NotMapped]
        public FormVistoBueno? FormVistoBueno { get; set; }

        [NotMapped]
        public FormRevisionDirector? FormRevisionDirector { get; set; }

        [NotMapped]
        public FormEdicto? FormEdicto { get; set; }

        /// <summary>
        /// Mapped integer that defaults to 0 for a new record.
        /// </summary>
        public int NotasSeqNum { get; set; }

        [NotMapped]
        public FormGenerarNota? FormGenerarNotasCriterioTecnico { get; set; }

        [NotMapped]
        public FormRecibirCriterioTecnico? FormRecibirCriterioTecnico { get; set; }

        [NotMapped]
        public FormGenerarResolucion? FormGenerarResolucionAR { get; set; }

        [NotMapped]
        public FormGenerarResolucion? FormGenerarResolucionReconsideracion { get; set; }

        [NotMapped]
        public FormSubsanarSolicitud? FormSubsanarSolicitud { get; set; }
        
        /// <summary>
        /// Distinct from FormNotificarResolucion below though of the same type, so both
        /// notifications can be kept at once.
        /// </summary>
        [NotMapped]
        public FormNotificarResolucion? FormNotificarResolucionAR { get; set; }

        [NotMapped]
        public FormEnviarCopiaResolucion? FormEnviarCopiaResolucionAR { get; set; }

        [NotMapped]
        public FormSubirInformeAR? FormSubirInformeAR { get; set; }

        [NotMapped]
        public FormRevisarInformeAR? FormRevisarInformeAR { get; set; }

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
