/*
 * Plain product data for a request. Every member is nullable, including the four dates, so any
 * field may be unset and readers must handle null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class DatosProducto
{
 /// <summary>
 /// Null means no country has been picked.
 /// </summary>
 public Pais? PaisFabricante { get; set; }
 public string? NombreProdFarmaceutico { get; set; }
 public string? Acondicionador { get; set; }
 public string? RegSanitario { get; set; }
 public string? NombreEmpresaFabricante { get; set; }
 public DateTime? FechaExpRegSanitario { get; set; }
 public DateTime? FechaVenRegSanitario { get; set; }
 public DateTime? FechaEvalRegSanitario { get; set; }
 public string? NotaDptoRegSanitario { get; set; }
 public DateTime? FechaNotaRegSanitario { get; set; }
 public string? Justificacion { get; set; }
}
