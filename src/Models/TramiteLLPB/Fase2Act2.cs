/*
 * Holds the FormRevisarRtaJefe form of phase 2, activity 2; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase2Act2
	{
		public FormRevisarRtaJefe? FormRevisarRtaJefe { get; set; }
	}
}
