namespace FenneTia.Domain.Common;

/// <summary>
/// Sort direction of a paged query.
/// </summary>
public enum SortingOption
{
}
