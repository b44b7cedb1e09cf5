/*
 * Pairs an attachment with an Expediente entity. The constructor creates the entity so Expediente
 * is non-null, while ExpedienteAttachment starts null.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormActualizarExpediente
    {
        public FormActualizarExpediente()
        {
            this.Expediente = new Entities.Expediente();
        }

        public Attachment.Attachment ExpedienteAttachment { get; set; }

        public Entities.Expediente Expediente { get; set; }
    }
}
