namespace FenneTia.Domain.Entities.Models.TramiteRPS;

/// <summary>
/// Legal representative named in an RPS procedure.
/// </summary>
public class RepresentanteLegal
{
}
