/*
 * Review step data holding only free-text observations, which may be null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public  class FormRevision
{
 public string? Observaciones { get; set; }
 
 
}
