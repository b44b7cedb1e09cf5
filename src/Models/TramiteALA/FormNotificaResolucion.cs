/*
 * Notification data for a resolution: a Persona built in the constructor, a name, subject and
 * observations, an optional recipient list, and a nullable notification date that gets no default.
 */
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public  class FormNotificaResolucion {
 public FormNotificaResolucion()
 {
     Persona = new Persona();
 }
 public Persona Persona { get; set; }
 public string? NombreApellidos { get; set; }
 public string? Asunto { get; set; }
 public List<DestinatarioCorreo>? LCorreos { get; set; }
 public string? Observaciones { get; set; }
 public DateTime? FechaNotificacion { get; set; }
 
}
