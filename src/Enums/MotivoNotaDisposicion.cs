namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Reason for a disposal note.
/// </summary>
public enum MotivoNotaDisposicion : int
{
}
