namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of APIM procedure.
/// </summary>
public enum TipoTramiteAPIM : int
{
}
