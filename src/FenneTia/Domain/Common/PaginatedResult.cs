namespace FenneTia.Domain.Common;

/// <summary>
/// One page of results of a paged query.
/// </summary>
public class PaginatedResult<T>
{
}
