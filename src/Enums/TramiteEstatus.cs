namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Status of a procedure.
/// </summary>
public enum TramiteEstatus : int
{
}
