/*
 * Holds product data: a manufacturing country, product and company names, a sanitary registration
 * number with issue, expiry and evaluation dates, a department note with its date, and a
 * justification. The dates are nullable and start unset.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class DatosProducto
    {
        public Pais PaisFabricante { get; set; }

        public string NombreProdFarmaceutico { get; set; }

        public string Acondicionador { get; set; }

        public string RegSanitario { get; set; }

        public string NombreEmpresaFabricante { get; set; }

        public DateTime? FechaExpRegSanitario { get; set; }    

        public DateTime? FechaVenRegSanitario { get; set; }
    

        public DateTime? FechaEvalRegSanitario { get; set; }
    

        public string NotaDptoRegSanitario { get; set; }

        public DateTime? FechaNotaRegSanitario { get; set; }


        public string Justificacion { get; set; }
    }
}
