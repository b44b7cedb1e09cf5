/*
 * Holds only the observations text for this step; it starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormDirRegRsptaActa
	{
		public string Observaciones { get; set; }

	}
}
