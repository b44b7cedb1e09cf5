/*
 * Holds an Expediente and its file attachment. The constructor creates the Expediente, so it
 * starts non-null while the attachment starts null.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormGeneraExpediente
    {
        public FormGeneraExpediente()
        {
            this.Expediente = new FenneTia.Domain.Entities.Expediente();
        }
        public Attachment.Attachment? ExpedienteAttachment { get; set; }
        public FenneTia.Domain.Entities.Expediente Expediente { get; set; }
    }
}
