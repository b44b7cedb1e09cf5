/*
 * Holds the FormDirRegRsptaActa form of phase 6, activity 1; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase6Act1
	{
		public FormDirRegRsptaActa? FormDirRegRsptaActa { get; set; }
	}
}
