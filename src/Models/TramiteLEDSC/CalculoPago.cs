/*
 * Holds a single amount to pay; decimal keeps currency values exact.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class CalculoPago
    {
        public decimal SumaACancelar { get; set; }
    }
}
