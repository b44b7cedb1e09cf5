namespace FenneTia.Domain.Entities.Models.TramiteCEDSC;

/// <summary>
/// Step form of a CEDSC procedure.
/// </summary>
public class AsignarFarmaceuticoEvaluador
{
}
