/*
 * Pairs a recipient list, which starts empty, with the notified resolution file whose copy is
 * sent.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormEnviarCopiaResolucion
    {
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new();
        public Attachment.Attachment? ResNotificadaAdjunto { get; set; }
    }
}
