/*
 * Product data that adds FechaMuestreo, NombreDistribuidor, NumLote, FechaExpLote and Codigo to
 * the ALA product fields. Every member is nullable, so any may be unset.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class DatosProducto
{
 public string? RegSanitario { get; set; }
 public DateTime? FechaMuestreo { get; set; }
 public Pais? PaisFabricante { get; set; }
 public string? NombreEmpresaFabricante { get; set; }
 public string? NombreDistribuidor { get; set; }
 public string? NombreProdFarmaceutico { get; set; }
 public string? Acondicionador { get; set; }
 public string? NumLote { get; set; }
 public DateTime? FechaExpLote { get; set; }
 public string? Codigo { get; set; }
 public string? Justificacion { get; set; }
}
