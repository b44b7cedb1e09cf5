/*
 * Holds the request-document slots (the original, a correction and the signed version of each)
 * plus a general attachment list.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class SolicitudLicencia
    {
        public SolicitudLicencia()
        {
            // Only the list is created; all four single slots start null, including the two
            // declared non-nullable.
            SolicitudesAttachments = new List<Attachment.Attachment>();
        }
        public Attachment.Attachment Solicitud { get; set; }
        public Attachment.Attachment? SolicitudSubsano { get; set; }
        public Attachment.Attachment SolicitudFirmada { get; set; }
        public Attachment.Attachment? SolicitudSubsanoFirmada { get; set; }
        public List<Attachment.Attachment> SolicitudesAttachments { get; set; }
    }
}
