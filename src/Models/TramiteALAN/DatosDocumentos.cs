/*
 * Same shape as the ALA version: an attachment list that starts empty rather than null.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALAN;

public class DatosDocumentos
{
    public DatosDocumentos()
    {
        LAdjuntos = new List<Attachment.Attachment>();
    }
    public List<Attachment.Attachment> LAdjuntos { get; set; }
}
