/*
 * Holds the one question used for a payment-exemption request; it starts null.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC {
    public class SolicitudExoneracionPago {
        public Pregunta Pregunta { get; set; }
    }
}
