namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Sector of a DFDF applicant.
/// </summary>
public enum TipoSector : int
{
}
