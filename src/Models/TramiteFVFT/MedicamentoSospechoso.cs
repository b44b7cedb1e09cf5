namespace FenneTia.Domain.Entities.Models.TramiteFVFT;

/// <summary>
/// Suspected medicine of a dismissed report.
/// </summary>
public class MedicamentoSospechoso
{
}
