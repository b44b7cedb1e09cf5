/*
 * Holds a payment exemption request: a question, a justification, and annex attachments in a list
 * that starts empty.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class SolicitudExoneracionPago
    {
        public Pregunta Pregunta { get; set; }
        public string Justificacion { get; set; }
        public List<FenneTia.Domain.Entities.Models.Attachment.Attachment> Anexos { get; set; } = new();
    }
}
