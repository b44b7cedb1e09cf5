/*
 * Pairs the PagoSolicitud with an optional ResponsePasarela that stays null until set.
 */
using FenneTia.Domain.Entities.Models.Pago;
using FenneTia.Domain.Entities.Models.Pasarela;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormPagoSolicitud
    {
        public PagoSolicitud PagoSolicitud { get; set; }
        public ResponsePasarela? ResponsePasarela { get; set; }
    }
}
