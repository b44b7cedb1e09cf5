/*
 * Holds the signed quotation request as a sendable attachment created empty with the instance.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormFirmarSolicitudCotizacionCCFTFF
    {
        public SendableAttachment SolicitudCotizacionFirmada { get; set; } = new SendableAttachment();
    }
}
