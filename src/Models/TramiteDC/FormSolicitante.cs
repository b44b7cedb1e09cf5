namespace FenneTia.Domain.Entities.Models.TramiteDC;

/// <summary>
/// Applicant form of the procedure.
/// </summary>
public class FormSolicitante
{
}
