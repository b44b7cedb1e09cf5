/*
 * Holds the request's documents in a list that starts empty.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class Documentos
    {
        public List<Attachment.Attachment> LDocumentos { get; set; } = new List<Attachment.Attachment>();
    }
}
