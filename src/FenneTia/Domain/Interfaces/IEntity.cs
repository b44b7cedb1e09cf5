namespace FenneTia.Domain.Interfaces;

/// <summary>
/// Marks a type that a repository stores.
/// </summary>
public interface IEntity
{
}
