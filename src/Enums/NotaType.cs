namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of safety note.
/// </summary>
public enum NotaType : int
{
}
