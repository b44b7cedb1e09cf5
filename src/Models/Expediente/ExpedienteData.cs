namespace FenneTia.Domain.Entities.Models.Expediente;

/// <summary>
/// Working data of a case file, not stored with it.
/// </summary>
public class ExpedienteData
{
}
