/*
 * Pairs a PagoSolicitud with a ResponsePasarela; unlike Pago, it creates neither, so both start
 * null.
 */
using FenneTia.Domain.Entities.Models.Pago;
using FenneTia.Domain.Entities.Models.Pasarela;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormPagoSolicitud
    {
        public PagoSolicitud PagoSolicitud { get; set; }
        public ResponsePasarela ResponsePasarela { get; set; }
    }
}
