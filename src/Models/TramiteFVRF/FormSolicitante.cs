namespace FenneTia.Domain.Entities.Models.TramiteFVRF;

/// <summary>
/// Applicant form of an FVRF procedure.
/// </summary>
public class FormSolicitante
{
}
