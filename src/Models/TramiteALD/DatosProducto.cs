/*
 * Groups product and registration fields. Unlike the TramiteALC version, it has
 * FechaVenRegSanitario instead of NumNotaDptoRegSanitario, and every member is nullable.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class DatosProducto
    {
        public Pais? PaisFabricante { get; set; }
        public string? NombreProdFarmaceutico { get; set; }
        public string? Acondicionador { get; set; }
        public string? RegSanitario { get; set; }
        public string? NombreEmpresaFabricante { get; set; }
        public DateTime? FechaExpRegSanitario { get; set; }
        public DateTime? FechaVenRegSanitario { get; set; }
        public DateTime? FechaNotaRegSanitario { get; set; }
        public string? Justificacion { get; set; }
    }
}
