/*
 * Holds a resolution's HTML, its attachment, extra attachments and number, and builds that number
 * from a counter.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormAdjuntarResEvidencia
    {
        public FormAdjuntarResEvidencia()
        {
            LAdjuntos = new List<Entities.Models.Attachment.Attachment>();
        }

        public string ResolucionHtml { get; set; }
        public Attachment.Attachment ResolucionAttachment { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
        public string NumRes { get; set; }

        /// <summary>
        /// Adds exactly two leading zeros to num and appends today's local date as dd-MM-yy. For
        /// num 12 the result is "0012/dd-MM-yy" with the current date. The method returns the text
        /// and does not set NumRes.
        /// </summary>
        public string SetNumRes(long num)
        {
            var numStr = num.ToString();
            numStr = numStr.PadLeft(numStr.Length + 2, '0');
            return string.Format("{0}/{1}", numStr, DateTime.Now.ToString("dd-MM-yy"));
        }

    }
}
