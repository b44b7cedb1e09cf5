namespace FenneTia.Domain.Entities.Models.TramiteFVFT;

/// <summary>
/// Patient data of a therapeutic-failure report.
/// </summary>
public class DatosPaciente
{
}
