namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// Applicant of an LO request.
/// </summary>
public class SolicitanteLO
{
}
