/*
 * Report record with a number, date, description and optional attachment; every member is nullable
 * and none is defaulted.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public  class DatosInformeIEA  {
 public string? NumInforme { get; set; }
 public DateTime? FechaInforme { get; set; }
 public string? Descripcion { get; set; }
 
 public Attachment.Attachment? Adjunto { get; set; }
}
