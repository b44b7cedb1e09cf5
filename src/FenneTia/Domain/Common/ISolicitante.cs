namespace FenneTia.Domain.Common;

/// <summary>
/// Marks a record made for an applicant.
/// </summary>
public interface ISolicitante
{
}
