/*
 * Holds the request document in four variants (plain, correction, signed and signed correction)
 * plus a list of related attachments. The constructor creates an empty Attachment for each variant
 * and an empty list, so none of them is null on a new instance.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class SolicitudLicencia
    {
        public SolicitudLicencia()
        {
            Solicitud = new Entities.Models.Attachment.Attachment();
            SolicitudSubsano = new Entities.Models.Attachment.Attachment();
            SolicitudFirmada = new Entities.Models.Attachment.Attachment();
            SolicitudSubsanoFirmada = new Entities.Models.Attachment.Attachment();
            SolicitudesAttachments = new List<Attachment.Attachment>();
        }
        public Attachment.Attachment Solicitud { get; set; }
        public Attachment.Attachment SolicitudSubsano { get; set; }
        public Attachment.Attachment SolicitudFirmada { get; set; }
        public Attachment.Attachment SolicitudSubsanoFirmada { get; set; }
        public List<Attachment.Attachment> SolicitudesAttachments { get; set; }
    }
}
