/*
 * Pairs an optional exemption request with an optional payment calculation; both start null, so
 * either may be absent.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormCalculoPago
    {
        public SolicitudExoneracionPago? SolicitudExoneracionPago { get; set; } = null;
        public CalculoPago? CalculoPago { get; set; } = null;
    }
}
