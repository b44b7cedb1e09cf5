/*
 * Holds observations and the signed report attachment for a sign-off step.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class FormVistoBueno
    {
        public FormVistoBueno()
        {

        }
        public string? Observaciones { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned.
        /// </summary>
        public Attachment.Attachment InformeFirmadoAdjunto { get; set; }
    }
}
