/*
 * Report record: a number, a date, a department string and an optional attachment, all nullable.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class DatosInformeDptoSol
{
    public string? NumInforme { get; set; }
    public DateTime? FechaInforme { get; set; }
    public string? DptoReitente { get; set; }
    public Attachment.Attachment? Adjunto { get; set; }
}
