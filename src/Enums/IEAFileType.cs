namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of file in an IEA status report.
/// </summary>
public enum IEAFileType : int
{
}
