/*
 * Carries the file-generation step: an attachment and an Expediente created by the constructor, so
 * the Expediente is never null on a new instance.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormGeneraExpediente
    {
        public FormGeneraExpediente()
        {
            Expediente = new Entities.Expediente();           
        }
        public Attachment.Attachment ExpedienteAttachment { get; set; }
        public Entities.Expediente Expediente { get; set; }
    }
}
