namespace FenneTia.Domain.Entities.Models.Attachment;

/// <summary>
/// A named annex of a request.
/// </summary>
public class AttachmentName
{
}
