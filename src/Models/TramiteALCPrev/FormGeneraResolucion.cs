/*
 * Resolution generation data: HTML text, an optional generated attachment, a Persona and an
 * attachment list. The Persona and the list are created up front, so neither starts null.
 */
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class FormGeneraResolucion
{
    public FormGeneraResolucion()
    {
        DirectoraNacional = new Persona();
        LAdjuntos = new List<Attachment.Attachment>();
    }
    public string? ResolucionHtml { get; set; }
    public Attachment.Attachment? ResolucionAttachment { get; set; }
    public Persona DirectoraNacional { get; set; }
    public List<Attachment.Attachment> LAdjuntos { get; set; }
}
