/*
 * Holds a FormVistoBueno for phase 3, activity 1; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase3Act1
	{
		public FormVistoBueno? FormVistoBueno { get; set; }
	}
}
