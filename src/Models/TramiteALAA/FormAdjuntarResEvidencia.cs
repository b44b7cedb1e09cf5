/*
 * Holds resolution HTML, a resolution attachment, an attachment list that starts empty, and a
 * resolution number string that SetNumRes can build.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class FormAdjuntarResEvidencia
    {
        public FormAdjuntarResEvidencia()
        {
            LAdjuntos = new List<Attachment.Attachment>();
        }

        public string ResolucionHtml { get; set; }

        public Attachment.Attachment ResolucionAttachment { get; set; }

        public List<Attachment.Attachment> LAdjuntos { get; set; }

        public string NumRes { get; set; }
        /// <summary>
        /// Prefixes two zeros and appends today's local date as dd-MM-yy: 5 gives "005/" then the
        /// date. The result is only returned; NumRes is not assigned here.
        /// </summary>
        public string SetNumRes(long num)
        {
            string numString = num.ToString();
            numString = numString.PadLeft((numString.Length + 2), '0');
            return $"{numString}/{DateTime.Now.ToString("dd-MM-yy")}";
        }
    }
}
