/*
 * Signed-note attachment pre-created with description "-", so it is non-null on a new instance,
 * plus an optional exemption-review form.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormFirma
    {
        public Attachment.Attachment NotaFirmada { get; set; } = new Attachment.Attachment()
        {
            Description = "-"
        };
        public FormRevisionExoneracionDFDF? FormRevisionExoneracion { get; set; }
    }
}
