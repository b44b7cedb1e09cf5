/*
 * Holds a list of attachments that starts empty, so code filling a form can add items without
 * first checking for null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAA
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
