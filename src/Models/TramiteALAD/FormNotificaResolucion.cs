/*
 * Holds notification data: a person created in the constructor, a resolution number, a name, a
 * subject, email recipients, observations, a notification date and a resolution attachment. Only
 * Persona is non-null on a new instance.
 */
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormNotificaResolucion
    {
        public FormNotificaResolucion()
        {
            Persona = new Persona();
        }

        public Persona Persona { get; set; }
        
        public string NumResolucion { get; set; }
        
        public string NombreApellidos { get; set; }
        public string Asunto  { get; set; }
        
        public List<DestinatarioCorreo> LCorreos { get; set; }

        public string Observaciones { get; set; }

        public DateTime? FechaNotificacion { get; set; }

        public Attachment.Attachment ResolucionAdjunto { get; set; }
    }
}
