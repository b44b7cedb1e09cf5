/*
 * Holds the assignment form of phase 2, activity 1; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase2Act1
	{
		public FormAsignacion? FormAsignacion { get; set; }
	}
}
