/*
 * Holds a person, an email recipient list and a notified-resolution attachment. Only Persona is
 * created by the constructor, so the list and attachment start null.
 */
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormEnviarResNotificada
    {
        public FormEnviarResNotificada()
        {
            Persona = new Persona();
        }

        public Persona Persona { get; set; }

        public List<DestinatarioCorreo> LCorreos { get; set; }

        public Attachment.Attachment ResNotificadaAdjunto { get; set; }
    }
}
