/*
 * Models an LEDSC request linked to TramiteBase, with an action type and in-memory forms for each
 * step. The steps cover the applicant, fee exemption or calculation, payment, assignment,
 * evaluation, exemption approvals and receipt, the draft, and approvals by the unit and the
 * director.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteLEDSC;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteLEDSC : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }
        /// <summary>
        /// Tipo is a TramiteAccion, the same enum CVM and LO use for their request kind.
        /// </summary>
        public TramiteAccion Tipo { get; set; }

        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }

        /// <summary>
        /// A second FormSolicitante of the same type, held apart from the first; nothing in this
        /// class copies between them.
        /// </summary>
        [NotMapped]
        public FormSolicitante FormSolicitanteDuplicate { get; set; }

        [NotMapped]
        public FormExoneracionPago FormExoneracionPago { get; set; }

        [NotMapped]
        public FormCalculoPago FormCalculoPago { get; set; }

        [NotMapped]
        public FormPagoSolicitud FormPagoSolicitud { get; set; }

        [NotMapped]
        public FormAsignacion FormAsignacion { get; set; }

        [NotMapped]
        public FormEvaluarSolicitud FormEvaluarSolicitud { get; set; }

        /// <summary>
        /// The VistoBueno and Recibo types lack the Form prefix but are step forms like the rest,
        /// and are likewise not persisted.
        /// </summary>
        [NotMapped]
        public VistoBuenoSolicitudExo VistoBuenoSolicitudExo { get; set; }

        [NotMapped]
        public ReciboExoneracion ReciboExoneracion { get; set; }

        [NotMapped]
        public VistoBuenoReciboExo VistoBuenoReciboExo { get; set; }

        [NotMapped]
        public FormEmitirBorrador FormEmitirBorrador { get; set; }

        [NotMapped]
        public VistoBuenoLesc VistoBuenoLesc { get; set; }

        [NotMapped]
        public VistoBuenoDirector VistoBuenoDirector { get; set; }

        [NotMapped]
        public FormDirector FormDirector { get; set; }
    }
}
