/*
 * Holds the inspection-date confirmation form of phase 1, activity 5; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase1Act5
	{
		public FormConfirmFechaInspeccion? FormConfirmFechaInspeccion { get; set; }
	}
}
