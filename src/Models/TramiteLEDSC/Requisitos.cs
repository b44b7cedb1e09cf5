/*
 * Holds the requirement documents for a license request: six named single-attachment slots and
 * three attachment lists.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class Requisitos
    {
        public Requisitos()
        {
            // The three lists are created empty; the six single slots stay null until files are
            // assigned.
            RequisitosAttachments = new List<Attachment.Attachment>();
            LAdjuntos = new List<Attachment.Attachment>();
            ArchivedAttachments = new List<Attachment.Attachment>();
        }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
        public Attachment.Attachment RecPTF { get; set; }
        public Attachment.Attachment DecJurada { get; set; }
        public Attachment.Attachment AvisoOperacion { get; set; }
        public Attachment.Attachment CertRegPubVigente { get; set; }
        public Attachment.Attachment CertZonaFranca { get; set; }
        public Attachment.Attachment PoderEspNotariado { get; set; }
        /// <summary>
        /// ArchivedAttachments is kept apart from LAdjuntos and RequisitosAttachments; nothing here
        /// moves items between them.
        /// </summary>
        public List<Attachment.Attachment> ArchivedAttachments { get; set; }
        public List<Attachment.Attachment> RequisitosAttachments { get; set; }
    }

}
