/*
 * Holds a notified resolution for sending: a recipient Persona that the constructor creates empty,
 * a mail list that may be null, and the notified attachment.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA {
    public class FormEnviarResNotificada {
        public FormEnviarResNotificada() {
            Persona = new Person.Persona();
        }
        public Person.Persona Persona { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public Attachment.Attachment ResNotificadaAdjunto { get; set; }
    }
}
