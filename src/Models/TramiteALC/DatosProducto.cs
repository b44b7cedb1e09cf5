/*
 * Groups a request's product fields. Every member is nullable, so an empty instance is valid and
 * callers must check each value before using it.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class DatosProducto
    {
        public Pais? PaisFabricante { get; set; }
        public string? NombreProdFarmaceutico { get; set; }
        public string? Acondicionador { get; set; }
        public string? RegSanitario { get; set; }
        public string? NombreEmpresaFabricante { get; set; }
        public DateTime? FechaExpRegSanitario { get; set; }
        public string? NumNotaDptoRegSanitario { get; set; }
        public DateTime? FechaNotaRegSanitario { get; set; }
        public string? Justificacion { get; set; }
    }
}
