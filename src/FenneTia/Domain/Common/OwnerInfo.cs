namespace FenneTia.Domain.Common;

/// <summary>
/// Owner of a step form.
/// </summary>
public class OwnerInfo
{
}
