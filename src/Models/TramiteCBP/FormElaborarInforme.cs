namespace FenneTia.Domain.Entities.Models.TramiteCBP;

/// <summary>
/// Step form of a CBP procedure.
/// </summary>
public class FormElaborarInforme
{
}
