namespace FenneTia.Domain.Entities.Models.Attachment;

/// <summary>
/// A file attached to a form. A blank AbsolutePath means nothing is uploaded yet;
/// Description "-" marks an empty slot.
/// </summary>
public class Attachment
{
    public string? AbsolutePath { get; set; }
    public string? Description { get; set; }
}
