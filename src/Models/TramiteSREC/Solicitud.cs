/*
 * Groups an SREC request: applicant, recetario and third-party data, documents, the payment
 * exemption request and the payment. None of these is created by default, so each starts null.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class Solicitud
    {
        public DatosSolicitante DatosSolicitante { get; set; }
        public DatosRecetario DatosRecetario { get; set; }
        public DatosTercero DatosTercero { get; set; }
        public DocumentosSolicitud DocumentosSolicitud { get; set; }
        public SolicitudExoneracionPago SolicitudExoneracionPago { get; set; }
        public Pago Pago { get; set; }

    }
}
