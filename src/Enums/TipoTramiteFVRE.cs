namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of FVRE procedure.
/// </summary>
public enum TipoTramiteFVRE : int
{
}
