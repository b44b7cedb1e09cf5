/*
 * Represents a DFDF controlled-products request linked to TramiteBase. It holds the product type
 * and sector, a cancellation reason and one in-memory form per workflow step. Those steps run from
 * request and payment through assignment, evaluation, inventory and disposal inspections, review,
 * signature, destruction certificate and payment approval.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using FenneTia.Domain.Entities.Models.TramiteDFDF;

namespace FenneTia.Domain.Entities
{
    public class TramiteDFDF : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        public TipoProductosControl Tipo { get; set; }
        public TipoSector TipoSector { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// None of the step forms is mapped by EF Core. Only the link, the two type fields and
        /// MotivoCancelacion are columns here, beside whatever BaseAuditableEntity contributes.
        /// </summary>
        [NotMapped]
        public FormSolicitud FormSolicitud { get; set; }

        [NotMapped]
        public FormConfirmarMontoPago FormConfirmarMontoPago { get; set; }

        [NotMapped]
        public FormPagoSolicitud FormPagoSolicitud { get; set; }

        [NotMapped]
        public FormAsignacion FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluacion FormEvaluacion { get; set; }

        [NotMapped]
        public FormInspeccionInventario FormInspeccionInventario { get; set; }

        [NotMapped]
        public FormRevision FormRevision { get; set; }

        [NotMapped]
        public FormFirma FormFirma { get; set; }

        [NotMapped]
        public FormInspeccionDisposicion FormInspeccionDisposicion { get; set; }

        [NotMapped]
        public FormCertificadoDestruccion FormCertificadoDestruccion { get; set; }
        /// <summary>
        /// The property name drops the DFDF suffix of its type.
        /// </summary>
        [NotMapped]
        public FormVistoBuenoPagoDFDF FormVistoBuenoPago { get; set; }

        /// <summary>
        /// Free-text cancellation reason; nothing in this class sets it.
        /// </summary>
        public string MotivoCancelacion { get; set; }
    }
}
