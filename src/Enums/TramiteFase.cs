namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Phase of a procedure.
/// </summary>
public enum TramiteFase : int
{
}
