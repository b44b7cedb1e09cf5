namespace FenneTia.Domain.Common;

/// <summary>
/// Paging and search arguments of a log query.
/// </summary>
public class LogsPageSearchArgs
{
}
