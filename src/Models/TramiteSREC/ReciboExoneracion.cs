/*
 * Holds a single receipt attachment, which the constructor creates so it is not null on a new
 * instance.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class ReciboExoneracion
    {
        public ReciboExoneracion()
        {
            Recibo = new FenneTia.Domain.Entities.Models.Attachment.Attachment();
        }

        public FenneTia.Domain.Entities.Models.Attachment.Attachment Recibo { get; set; }
    }
}
