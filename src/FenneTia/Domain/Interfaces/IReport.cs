namespace FenneTia.Domain.Interfaces;

/// <summary>
/// Base of the report services.
/// </summary>
public interface IReport
{
}
