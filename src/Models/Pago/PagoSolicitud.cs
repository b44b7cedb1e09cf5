namespace FenneTia.Domain.Entities.Models.Pago;

/// <summary>
/// Payment request of a procedure.
/// </summary>
public class PagoSolicitud
{
}
