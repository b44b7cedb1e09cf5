/*
 * Wraps a payment request and the payment gateway response; the constructor creates both, so
 * neither starts null.
 */
using FenneTia.Domain.Entities.Models.Pago;
using FenneTia.Domain.Entities.Models.Pasarela;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class Pago
    {
        public Pago()
        {
            PagoSolicitud = new PagoSolicitud();
            ResponsePasarela = new ResponsePasarela();
        }

        public PagoSolicitud PagoSolicitud { get; set; }
        public ResponsePasarela ResponsePasarela { get; set; }
    }
}
