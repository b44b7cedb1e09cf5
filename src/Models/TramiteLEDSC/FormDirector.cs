/*
 * Holds one attachment slot for the signed license, null until assigned.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormDirector
    {
        public Attachment.Attachment LicenciaFirmadaAdjunto { get; set; }
    }
}
