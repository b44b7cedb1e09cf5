namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of LESC licence.
/// </summary>
public enum TiposLicenciasLESC : int
{
}
