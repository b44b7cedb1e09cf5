/*
 * Carries the file-update step: an attachment and an Expediente that the constructor creates, so
 * the Expediente is never null on a new instance.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormActualizarExpediente
    {
        public FormActualizarExpediente()
        {
            Expediente = new Entities.Expediente();           
        }
        public Attachment.Attachment ExpedienteAttachment { get; set; }
        public Entities.Expediente Expediente { get; set; }
    }
}
