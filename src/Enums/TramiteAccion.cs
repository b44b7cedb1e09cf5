namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Action a procedure requests.
/// </summary>
public enum TramiteAccion : int
{
}
