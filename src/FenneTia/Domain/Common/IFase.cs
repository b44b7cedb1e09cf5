namespace FenneTia.Domain.Common;

/// <summary>
/// Marks a record that moves through phases and activities.
/// </summary>
public interface IFase
{
}
