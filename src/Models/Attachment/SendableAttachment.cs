namespace FenneTia.Domain.Entities.Models.Attachment;

/// <summary>
/// An attachment that is sent on with a notification.
/// </summary>
public class SendableAttachment : Attachment
{
}
