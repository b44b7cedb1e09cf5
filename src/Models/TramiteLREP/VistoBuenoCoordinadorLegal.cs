namespace FenneTia.Domain.Entities.Models.TramiteLREP;

/// <summary>
/// Step form of an LREP procedure.
/// </summary>
public class VistoBuenoCoordinadorLegal
{
}
