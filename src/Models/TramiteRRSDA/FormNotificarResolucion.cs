using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    /// <summary>
    /// Data for the resolution notice email: recipients, signing name, subject, message and
    /// notification date.
    /// </summary>
    public class FormNotificarResolucion
    {
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new();           // Lista de correos a los que se envia correo
        public string? NombreApellidos { get; set; }            // Nombre y Apellidos usados para la 'firma' del mensaje
        public string? Asunto { get; set; }                     // Asunto del mensaje a enviar
        public string? Observaciones { get; set; }              // Mensaje a enviar
        public DateTime? FechaNotificacion { get; set; }
    }
}
