/*
 * Data for sending a notified resolution: a Persona built in the constructor, an optional
 * recipient list and an optional attachment.
 */
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class FormEnviarResFirmada
{
    public FormEnviarResFirmada()
    {
        Persona = new Persona();
    }
    public Persona Persona { get; set; }
    public List<DestinatarioCorreo>? LCorreos { get; set; }
    public Attachment.Attachment? ResNotificadaAdjunto { get; set; }

}
