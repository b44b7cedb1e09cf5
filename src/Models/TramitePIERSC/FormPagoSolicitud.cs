/*
 * Pairs a request's payment with its payment-exemption request.
 */
using FenneTia.Domain.Entities.Models.Pago;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormPagoSolicitud
    {
        public PagoSolicitud PagoSolicitud { get; set; }
        public SolicitudExoneracionPago SolicitudExoneracionPago { get; set; }
    }
}
