using FenneTia.Domain.Interfaces;

namespace FenneTia.Domain.Common;

/// <summary>
/// Base of every stored entity: Id is the key, 0 until the record is saved.
/// </summary>
public class BaseEntity : IEntity
{
    public long Id { get; set; }
}
