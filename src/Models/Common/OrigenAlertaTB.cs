namespace FenneTia.Domain.Entities.Models.Common;

/// <summary>
/// Alert origin catalogue entry.
/// </summary>
public class OrigenAlertaTB
{
}
