/*
 * Holds the payment request of phase 1, activity 2; it starts null.
 */
using FenneTia.Domain.Entities.Models.Pago;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase1Act2
	{
		public PagoSolicitud? PagoSolicitud { get; set; }
	}
}
