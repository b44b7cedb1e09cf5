/*
 * Holds a resolution's HTML, its generated file, the DirectoraNacional Persona, a generation date
 * and extra attachments.
 */
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormGeneraResolucion
    {
        /// <summary>
        /// Creates the Persona and an empty attachment list and stamps the local time, so a fresh
        /// form has a non-null director, list and date.
        /// </summary>
        public FormGeneraResolucion()
        {
            DirectoraNacional = new Persona();
            LAdjuntos = new List<Attachment.Attachment>();
            FechaGeneraResolucion = DateTime.Now;
        }
        public string? ResolucionHtml { get; set; }
        public Attachment.Attachment? ResolucionAttachment { get; set; }
        public Persona DirectoraNacional { get; set; }
        public DateTime? FechaGeneraResolucion { get; set; }
        public List<Attachment.Attachment>? LAdjuntos { get; set; }
    }
}
