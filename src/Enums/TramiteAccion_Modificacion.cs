namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of modification an LO request makes.
/// </summary>
public enum TramiteAccion_Modificacion : int
{
}
