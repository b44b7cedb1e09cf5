using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities;

/// <summary>
/// A message from one user to another, carrying the sender's id, name and role along with the text.
/// </summary>
public class Notification : BaseAuditableEntity
{
    public string ReceiverId { get; set; }
    public string SenderId { get; set; }
    public string SenderName { get; set; }
    public string SenderRole { get; set; }

    public string Message { get; set; }
}
