/*
 * Describes a resolution notice: the addressee name, subject, recipient list and observations. The
 * list starts null.
 */
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormNotificaResolucion
    {
        public string? NombreApellidos { get; set; }
        public string? Asunto { get; set; }

        public List<DestinatarioCorreo>? LCorreos { get; set; }

        public string? Observaciones { get; set; }
    }
}
