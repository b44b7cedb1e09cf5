namespace FenneTia.Domain.Common;

/// <summary>
/// Paging arguments of a query.
/// </summary>
public class PageArgs
{
}
