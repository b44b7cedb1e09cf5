namespace FenneTia.Domain.Entities.Models.TramiteCEDSC;

/// <summary>
/// Payment of a CEDSC request, the same as that of an LEDSC request.
/// </summary>
public class Pago : TramiteLEDSC.Pago
{
}
