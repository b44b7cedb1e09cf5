/*
 * Data for sending a resolution: an optional recipient list and an optional attachment, both null
 * on a new instance.
 */
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class FormEnviarResFirmada
{
    public List<DestinatarioCorreo>? LCorreos { get; set; }
    public Attachment.Attachment? ResNotificadaAdjunto { get; set; }
}
