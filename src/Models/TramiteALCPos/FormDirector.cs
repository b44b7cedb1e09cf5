/*
 * Director-stage decision with observations, an optional signed attachment and optional
 * recipients. The empty constructor leaves both optional members null.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class FormDirector
{
    public FormDirector()
    {
    }
    public TipoRespuesta Aprobacion { get; set; }
    public string? Observaciones { get; set; }
    public Attachment.Attachment? ResFirmadaAdjunto { get; set; }
    public List<DestinatarioCorreo>? LCorreos { get; set; }
}
