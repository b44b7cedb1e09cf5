/*
 * Holds a FormVistoBueno for phase 3, activity 4; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase3Act4
	{
		public FormVistoBueno? FormVistoBueno { get; set; }
	}
}
