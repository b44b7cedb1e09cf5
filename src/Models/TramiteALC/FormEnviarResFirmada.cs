/*
 * Pairs the mail recipients with the notified resolution file; both start null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormEnviarResFirmada
    {
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public Attachment.Attachment? ResNotificadaAdjunto { get; set; }
    }
}
