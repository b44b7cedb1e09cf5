/*
 * Product data that adds FechaSolicitud, NombreDistribuidor, NumLote, FechaExpLote and Codigo to
 * the ALA product fields. Every member is nullable, so any may be unset.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class DatosProducto
{
 public DateTime? FechaSolicitud { get; set; }
 public Pais? PaisFabricante { get; set; }
 public string? NombreProdFarmaceutico { get; set; }
 public string? Acondicionador { get; set; }
 public string? RegSanitario { get; set; }
 public string? NombreEmpresaFabricante { get; set; }
 public string? NombreDistribuidor { get; set; }
 public string? NumLote { get; set; }
 public DateTime? FechaExpLote { get; set; }
 public string? Codigo { get; set; }
 public string? Justificacion { get; set; }
}
