/*
 * Holds an approval answer, observations, a signed-resolution attachment and an email recipient
 * list. The constructor initializes nothing, so the attachment and list start null.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormDirector
    {
        public FormDirector()
        {
           
        }
        
        public TipoRespuesta Aprobacion { get; set; }

        public string Observaciones { get; set; }


        public Attachment.Attachment ResFirmadaAdjunto { get; set; }

        public List<DestinatarioCorreo> LCorreos { get; set; }
    }
}
