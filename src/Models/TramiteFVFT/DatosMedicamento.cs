namespace FenneTia.Domain.Entities.Models.TramiteFVFT;

/// <summary>
/// Medicine data of a therapeutic-failure report.
/// </summary>
public class DatosMedicamento
{
}
