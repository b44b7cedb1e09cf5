/*
 * Groups the five forms of phase 1, activity 1: product, sample, applicant, conditioner and
 * requirements. Each is nullable and starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class Fase1Act1
	{
		public FormDatosProducto? FormDatosProducto { get; set; }

		public FormDatosMuestra? FormDatosMuestra { get; set; }

		public FormDatosSolicitante? FormSolicitante { get; set; }

		public FormDatosAcondicionador? FormDatosAcondicionador { get; set; }

		public FormRequisitos? FormRequisitos { get; set; }
	}
}
