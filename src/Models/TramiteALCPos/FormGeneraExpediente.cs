/*
 * Pairs an optional attachment with an Expediente that is created up front, so Expediente starts
 * non-null.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class FormGeneraExpediente
{
    public FormGeneraExpediente()
    {
        Expediente = new Entities.Expediente();
    }

    public Attachment.Attachment? ExpedienteAttachment { get; set; }
    public Entities.Expediente Expediente { get; set; }
}
