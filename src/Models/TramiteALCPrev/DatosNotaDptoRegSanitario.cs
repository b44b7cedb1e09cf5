/*
 * Note record with a number, date and optional attachment, all nullable.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class DatosNotaDptoRegSanitario {
 public string? NumNota { get; set; }
 public DateTime? FechaNota { get; set; }
 
 public Attachment.Attachment? Adjunto { get; set; }
}
