namespace FenneTia.Domain.Common;

/// <summary>
/// Base of the stored entities and request records.
/// </summary>
public class BaseAuditableEntity : BaseEntity
{
}
