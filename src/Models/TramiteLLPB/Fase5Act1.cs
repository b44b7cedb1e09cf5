/*
 * Pairs the inspection-report review form with the inspection-scheduling form; both start null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase5Act1
	{
		public FormRevInspInfoActa? FormRevInspInfoActa { get; set; }

		public FormAsignaInspeccion? FormAsignaInspeccion { get; set; }
	}
}
