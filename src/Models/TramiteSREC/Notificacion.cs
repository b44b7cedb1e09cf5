/*
 * Holds notification observations and extra email recipients; the constructor creates the
 * recipient list empty rather than null.
 */
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class Notificacion
    {
        public Notificacion()
        {
            CorreosAdicionales = new List<DestinatarioCorreo>();
        }
        public string? Observaciones { get; set; }

        public List<DestinatarioCorreo> CorreosAdicionales { get; set; }
    }
}
