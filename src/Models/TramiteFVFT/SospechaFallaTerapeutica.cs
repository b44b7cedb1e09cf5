namespace FenneTia.Domain.Entities.Models.TramiteFVFT;

/// <summary>
/// Suspicion data of a therapeutic-failure report.
/// </summary>
public class SospechaFallaTerapeutica
{
}
