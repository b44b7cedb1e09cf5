/*
 * Pairs a PagoSolicitud with a ResponsePasarela, both created empty in the constructor.
 */
using FenneTia.Domain.Entities.Models.Pago;
using FenneTia.Domain.Entities.Models.Pasarela;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class Pago
    {
        public Pago() 
        {
            PagoSolicitud = new PagoSolicitud();
            // ResponsePasarela is declared nullable but is still created here, so it is non-null
            // until a caller clears it.
            ResponsePasarela = new ResponsePasarela();
        }
        public PagoSolicitud PagoSolicitud { get; set; }
        public ResponsePasarela? ResponsePasarela { get; set; }
    }
}
