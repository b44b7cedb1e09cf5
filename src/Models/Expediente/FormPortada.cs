namespace FenneTia.Domain.Entities.Models.Expediente;

/// <summary>
/// Cover page of a case file.
/// </summary>
public class FormPortada
{
}
