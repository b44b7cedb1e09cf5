/*
 * Holds the phone, fax, mail and legal-basis text for the F08 document, and the generated F08 PDF,
 * which starts as an empty attachment described "-".
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosGenerarF08CCFTFF
    {
        public string TelefonosDNFD { get; set; }
        public string FaxDNFD { get; set; }
        public string CorreoCC { get; set; }
        public string FundamentoLegal { get; set; }
        public Attachment.Attachment F08PDF { get; set; } = new Attachment.Attachment() { Description = "-" };
    }
}
