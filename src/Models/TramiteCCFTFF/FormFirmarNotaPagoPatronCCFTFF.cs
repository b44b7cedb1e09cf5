/*
 * Holds the signed NotaSolicitudPagoPatron document, which starts as a placeholder described "-".
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormFirmarNotaPagoPatronCCFTFF
    {
        public Attachment.Attachment NotaSolicitudPagoPatronFirmada { get; set; } = new Attachment.Attachment() { Description = "-" };
    }
}
