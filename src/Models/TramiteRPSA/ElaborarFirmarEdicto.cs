/*
 * Holds the signed edict, which the constructor creates as an empty Attachment so it is never null
 * on a new instance.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class ElaborarFirmarEdicto
    {
        public ElaborarFirmarEdicto()
        {
            EdictoFirmado = new Attachment.Attachment();
        }

        public Entities.Models.Attachment.Attachment EdictoFirmado { get; set; }
    }
}
