/*
 * Holds rejection observations and extra email recipients; the list is nullable, but the
 * constructor creates it empty.
 */
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class SolicitudRechazada
    {
        public SolicitudRechazada()
        {
            CorreosAdicionales = new List<DestinatarioCorreo>();
        }

        public string? Observaciones { get; set; }

        public List<DestinatarioCorreo>? CorreosAdicionales { get; set; }
    }
}
