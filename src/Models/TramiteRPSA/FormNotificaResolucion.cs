/*
 * Holds what a resolution notification needs: the recipient Persona created empty by the
 * constructor, resolution number, name, subject, an optional mail list, remarks, notification date
 * and the resolution attachment. The other fields stay null until set.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormNotificaResolucion
    {
        public FormNotificaResolucion()
        {
            Persona = new Person.Persona();
        }
        public Person.Persona Persona { get; set; }
        public string NumResolucion { get; set; }
        public string NombreApellidos { get; set; }
        public string Asunto { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public string Observaciones { get; set; }
        public DateTime? FechaNotificacion { get; set; }
        public Attachment.Attachment ResolucionAdjunto { get; set; }
    }
}
