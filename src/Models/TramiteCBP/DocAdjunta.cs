namespace FenneTia.Domain.Entities.Models.TramiteCBP;

/// <summary>
/// An attachment slot of the certification request.
/// </summary>
public class DocAdjunta : Attachment.Attachment
{
}
