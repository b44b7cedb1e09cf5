/*
 * Evidence record: a description, a sample count stored as text, and an attachment list the
 * constructor starts empty.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDC
{
    public class DatosEvidencia
    {
        public DatosEvidencia()
        {
            LAdjuntos = new List<Attachment.Attachment>();
        }
        public string Descripcion { get; set; }
        public string CantMuestras { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
    }
}
