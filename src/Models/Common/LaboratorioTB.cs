namespace FenneTia.Domain.Entities.Models.Common;

/// <summary>
/// Laboratory catalogue entry.
/// </summary>
public class LaboratorioTB
{
}
