/*
 * Holds a FormVistoBueno for phase 3, activity 2, like activities 1 and 4.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase3Act2
	{
		public FormVistoBueno? FormVistoBueno { get; set; }
	}
}
