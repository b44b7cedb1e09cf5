namespace FenneTia.Domain.Entities.Models.TramiteCBP;

/// <summary>
/// Applicant form of the procedure.
/// </summary>
public class FormSolicitante
{
}
