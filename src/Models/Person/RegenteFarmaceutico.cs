namespace FenneTia.Domain.Entities.Models.Person;

/// <summary>
/// The pharmacist in charge of an establishment.
/// </summary>
public class RegenteFarmaceutico
{
}
