namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Status of a prescription pad.
/// </summary>
public enum EstatusRecetarios : int
{
}
