namespace FenneTia.Domain.Entities.Models.LogHistory;

/// <summary>
/// A remark recorded on a review form.
/// </summary>
public class ObservationLog
{
}
