/*
 * Notification data with a name, subject, optional recipients and observations, all nullable and
 * none defaulted.
 */
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;


public  class FormNotificaResolucion {
 public string? NombreApellidos { get; set; }
 public string? Asunto { get; set; }
 public List<DestinatarioCorreo>? LCorreos { get; set; }
 public string? Observaciones { get; set; }
}
