/*
 * Describes a resolution notice: addressee name, subject, observations, date and recipients.
 * Unlike the TramiteALC form, the recipient list starts empty.
 */
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormNotificarResolucion
    {
        public string? NombreApellidos { get; set; }
        public string? Asunto { get; set; }
        public string? Observaciones { get; set; }
        public DateTime? FechaNotificacion { get; set; }
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new List<DestinatarioCorreo>();
    }
}
