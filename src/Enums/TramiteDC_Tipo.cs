namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of DC procedure.
/// </summary>
public enum TramiteDC_Tipo : int
{
}
