namespace FenneTia.Domain.Common;

/// <summary>
/// Message sent through the notification service.
/// </summary>
public class MessageObject
{
}
