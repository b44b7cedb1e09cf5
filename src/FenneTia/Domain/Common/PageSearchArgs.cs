namespace FenneTia.Domain.Common;

/// <summary>
/// Paging and search arguments of a query.
/// </summary>
public class PageSearchArgs
{
}
