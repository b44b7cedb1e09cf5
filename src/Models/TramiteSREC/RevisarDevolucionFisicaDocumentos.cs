/*
 * Holds the names of returned documents in a list that the constructor creates empty.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class RevisarDevolucionFisicaDocumentos
    {
        public RevisarDevolucionFisicaDocumentos() 
        {
            Documentos = new List<AttachmentName>();
        }
        public List<AttachmentName> Documentos { get; set; }
    }
}
