/*
 * Holds a request's attachment list, which the constructor starts empty rather than null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class DatosDocumentos
    {
        public DatosDocumentos()
        {
            LAdjuntos = new List<Attachment.Attachment>();
        }
        public List<Attachment.Attachment>? LAdjuntos { get; set; }

    }
}
