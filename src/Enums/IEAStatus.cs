namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Status of a process at the IEA laboratory.
/// </summary>
public enum IEAStatus : int
{
}
