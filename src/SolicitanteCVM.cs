namespace FenneTia.Domain.Entities;

/// <summary>
/// Applicant of a CVM procedure.
/// </summary>
public class SolicitanteCVM
{
}
