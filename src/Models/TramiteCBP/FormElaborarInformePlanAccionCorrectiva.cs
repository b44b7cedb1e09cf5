namespace FenneTia.Domain.Entities.Models.TramiteCBP;

/// <summary>
/// Step where the corrective-action report is drawn up; NumInforme is its number.
/// </summary>
public class FormElaborarInformePlanAccionCorrectiva
{
    public string NumInforme { get; set; }
}
