/*
 * Holds the applicant's data: LO number, name, address, phone, email, legal representative and
 * pharmacy regent, all as unvalidated strings.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormDatosSolicitante
	{
		public string NumeroLO { get; set; }



		public string Nombre { get; set; }



		public string Direccion { get; set; }



		public string Telefono { get; set; }

		public string Email { get; set; }

		public string NombreRepLegal { get; set; }



		public string NombreRegenteFarma { get; set; }
	}
}
