/*
 * Holds one signed-receipt attachment, pre-created with description "-" so a new instance never
 * has it null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormAdjuntarReciboExoneracionDFDF
    {
        public Attachment.Attachment ReciboExoneracionFirmado { get; set; } = new Attachment.Attachment()
        {
            Description = "-"
        };

    }
}
