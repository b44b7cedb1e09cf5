/*
 * Holds product data: sanitary registration, name, manufacturer with country and address, route of
 * administration and commercial presentation, all as plain strings.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormDatosProducto
	{
		public string NumRegSanitario { get; set; }



		public string NombreProducto { get; set; }



		public string NombreFabricante { get; set; }



		public string PaisFabricante { get; set; }



		public string ViaAdministracion { get; set; }



		public string PresentacionComercial { get; set; }





		public string DireccionFabricante { get; set; }
	}
}
