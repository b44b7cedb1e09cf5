namespace FenneTia.Domain.Entities.Models.Pasarela;

/// <summary>
/// Answer of the payment gateway.
/// </summary>
public class ResponsePasarela
{
}
