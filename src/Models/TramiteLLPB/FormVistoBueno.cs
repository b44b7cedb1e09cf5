/*
 * Holds observations and an inspection-act approval flag that defaults to true.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormVistoBueno
	{
		public string Observaciones { get; set; }

		public bool VistoBuenoActaInspeccion { get; set; } = true;


	}
}
