namespace FenneTia.Domain.Entities.Models.TramiteFVRE;

/// <summary>
/// Adverse-reaction notification of an FVRE note.
/// </summary>
public class RamEsaviNotificacion
{
}
