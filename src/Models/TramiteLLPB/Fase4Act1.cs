/*
 * Holds a FormAsignacion for phase 4, activity 1, the same type as phase 2.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase4Act1
	{
		public FormAsignacion? FormAsignacion { get; set; }
	}
}
