namespace FenneTia.Domain.Entities.Models.LogHistory;

/// <summary>
/// History of a procedure's activities, in the order they were logged.
/// </summary>
public class History
{
    public List<LogHistory> Logs { get; set; }
}
