namespace FenneTia.Domain.Entities.Models.SustControladas;

/// <summary>
/// Detail data of a controlled-substance registration.
/// </summary>
public class SustanciasData
{
}
