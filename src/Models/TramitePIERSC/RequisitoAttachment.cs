/*
 * An Attachment that also records a RequisitoAttachmentType.
 */
namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class RequisitoAttachment : Entities.Models.Attachment.Attachment
    {
        public RequisitoAttachmentType RequisitoAttachmentType { get; set; }
    }
}
