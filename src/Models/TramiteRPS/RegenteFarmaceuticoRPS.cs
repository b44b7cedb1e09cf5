namespace FenneTia.Domain.Entities.Models.TramiteRPS;

/// <summary>
/// Pharmacist in charge named in an RPS procedure.
/// </summary>
public class RegenteFarmaceuticoRPS
{
}
