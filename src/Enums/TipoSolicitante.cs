namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of applicant.
/// </summary>
public enum TipoSolicitante : int
{
}
