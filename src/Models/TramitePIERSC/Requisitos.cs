/*
 * Groups a request's attachments: one property per named document, plus general, archived and
 * requirement lists. The constructor creates the three lists empty, while each single-document
 * property stays null until a file is attached.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class Requisitos
    {
        public Requisitos()
        {
            // Creating the lists here lets callers add items right away; the single attachments
            // below get no such default.
            RequisitosAttachments = new List<Entities.Models.Attachment.Attachment>();
            LAdjuntos = new List<Entities.Models.Attachment.Attachment>();
            ArchivedAttachments  = new List<Entities.Models.Attachment.Attachment>();
        }
        public List<Entities.Models.Attachment.Attachment> LAdjuntos { get; set; }

        public Entities.Models.Attachment.Attachment LicOpVig { get; set; }
        public Entities.Models.Attachment.Attachment LescVig { get; set; }
        public Entities.Models.Attachment.Attachment RegSanRegIns { get; set; }
        public Entities.Models.Attachment.Attachment PerImpVig { get; set; }
        public Entities.Models.Attachment.Attachment CertSustNoCont { get; set; }
        public Entities.Models.Attachment.Attachment CopiaFormula { get; set; }
        public Entities.Models.Attachment.Attachment CopiaCotizacion { get; set; }

        public List<Entities.Models.Attachment.Attachment> ArchivedAttachments { get; set; }
        public List<Entities.Models.Attachment.Attachment> RequisitosAttachments { get; set; }
    }
}
