/*
 * Holds the conditioner's name, address and country plus the diluent maker's name and country.
 * Only name and country feed the display string.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormDatosAcondicionador
	{
		public string NombreAcondicionador { get; set; }

		public string DireccionAcondicionador { get; set; }

		public string PaisAcondicionador { get; set; }

		public string NombreFabDiluyente { get; set; }

		public string PaisFabDiluyente { get; set; }



		/// <summary>
		/// A name of "Lab" and a country of "Chile" give "Lab de Chile". Either one alone is
		/// returned as is, and when both are null or empty the result is null.
		/// </summary>
		public string? GetDatosAcondicionador()
		{
			string? resp = null;
            if (!string.IsNullOrEmpty(NombreAcondicionador))
			{
				resp += NombreAcondicionador;
                if (!string.IsNullOrEmpty(PaisAcondicionador))
				{
					resp = $"{resp} de {PaisAcondicionador}";
				}
			}
			else if (!string.IsNullOrEmpty(PaisAcondicionador))
			{
				resp += PaisAcondicionador;
			}

			return resp;
		}

	}
}
