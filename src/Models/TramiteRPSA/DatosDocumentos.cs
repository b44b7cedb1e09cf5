/*
 * Wraps a list of RPSA attachments, which the constructor creates empty rather than null.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class DatosDocumentos
    {
        public DatosDocumentos()
        {
            LAdjuntos = new List<Attachment.Attachment>();
        }

        public List<Attachment.Attachment> LAdjuntos { get; set; }
    }
}
