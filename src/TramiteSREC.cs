/*
 * Represents one SREC prescription-pad procedure linked to a shared base record. The workflow runs
 * from request and evaluation through rejection or approval, notification, hand-over and
 * validation of returned pads. It then covers pharmacist notification, physical return review and
 * notice, and the exemption and payment evaluations. Only the base link is persisted, and every
 * step form is nullable and NotMapped.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteSREC;
using LinqKit;
using System.Threading.Channels;
using System.Text.Json.Serialization;
using System.Reflection.Metadata.Ecma335;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities
{
    public class TramiteSREC : BaseAuditableEntity
    {
        /// <summary>
        /// This is the persisted foreign key to the shared procedure record. The navigation is
        /// hidden from JSON and is virtual so that EF Core lazy-loading proxies can override it
        /// when those are enabled.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }

        /// <summary>
        /// NotMapped means EF Core creates no column for this form, and the same applies to every
        /// step below.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public Solicitud? Solicitud { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public EvaluarSolicitud? EvaluarSolicitud { get; set; }

        /// <summary>
        /// Rejected and approved outcomes have separate properties, so nothing here prevents both
        /// from being set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public SolicitudRechazada? SolicitudRechazada { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public SolicitudAprobada? SolicitudAprobada { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public NotificacionAprobados? NotificacionAprobados { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public EntregaRecepcion? EntregaRecepcion { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public ValidarRecetariosDevueltos? ValidarRecetariosDevueltos { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public NotificacionEvaluadorFarmaceutico? NotificacionEvaluadorFarmaceutico { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public RevisarDevolucionFisica? RevisarDevolucionFisica { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public NotificarMedicoSolicitanteDevolucionFisica? NotificarMedicoSolicitanteDevolucionFisica { get; set; }

        /// <summary>
        /// Exemption handling has its own evaluation and receipt steps, separate from the payment
        /// evaluation below.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public EvaluarExoneracion? EvaluarExoneracion { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public ReciboExoneracion? ReciboExoneracion { get; set; }

        /// <summary>
        /// EvaluarPago starts as approved once it is created, as its Aprobado defaults to true.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public EvaluarPago? EvaluarPago { get; set; }

    }
}
