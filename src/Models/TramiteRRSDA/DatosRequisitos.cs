/*
 * Holds the RRSDA requirement documents in a list that starts empty.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class DatosRequisitos
    {
        public List<Attachment.Attachment> LDocumentos { get; set; } = new();
    }
}
