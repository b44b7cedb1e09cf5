namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// Pharmacist in charge named in an LO request.
/// </summary>
public class RegenteFarmaceuticoLO
{
}
