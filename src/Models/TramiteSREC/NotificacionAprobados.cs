/*
 * Holds the approval notification: observations, extra email recipients and document names. The
 * constructor creates both lists empty.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class NotificacionAprobados
    {
        public NotificacionAprobados()
        {
            CorreosAdicionales = new List<DestinatarioCorreo>();
            Documentos = new List<AttachmentName>();
        }
        public string? Observaciones { get; set; }

        public List<DestinatarioCorreo> CorreosAdicionales { get; set; }
        public List<AttachmentName> Documentos { get; set; }
    }
}
