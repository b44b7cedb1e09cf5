/*
 * Director-stage decision: a TipoRespuesta, observations, a Persona, and an optional signed
 * attachment and recipient list.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class FormDirector
{
    public FormDirector()
    {
        // Persona starts non-null, so its fields can be bound directly.
        Persona = new Persona();
    }
    public TipoRespuesta Aprobacion { get; set; }
    public string? Observaciones { get; set; }
    public Persona Persona { get; set; }
    public Attachment.Attachment? ResFirmadaAdjunto { get; set; }
    
    public List<DestinatarioCorreo>? LCorreos { get; set; }
}
