/*
 * Captures a director's answer: an approval value, notes, a signed resolution file and mail
 * recipients.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormDirector
    {
        /// <summary>
        /// Does nothing, so LCorreos and ResFirmadaAdjunto start null.
        /// </summary>
        public FormDirector()
        {

        }

        public TipoRespuesta Aprobacion { get; set; }

        public string? Observaciones { get; set; }

        public Attachment.Attachment? ResFirmadaAdjunto { get; set; }
        public List<FenneTia.Domain.Entities.Models.Common.DestinatarioCorreo>? LCorreos { get; set;}
    }
}
