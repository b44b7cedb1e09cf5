namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of ALRCPP procedure.
/// </summary>
public enum TipoTramiteALRCPP : int
{
}
