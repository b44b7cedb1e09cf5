/*
 * Holds email recipients, created empty, a non-nullable notification date defaulting to the local
 * time of construction, and observations.
 */
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class NotificarNota
    {
        public NotificarNota()
        {
            LCorreos = new List<DestinatarioCorreo>();
        }

        public List<DestinatarioCorreo> LCorreos { get; set; }

        public DateTime FechaNotificacion { get; set; } = DateTime.Now;

        public string Observaciones { get; set; }
    }
}
