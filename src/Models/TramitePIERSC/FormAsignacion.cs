/*
 * Records when a request was received and which user it is assigned to, keeping the user id and
 * the user model side by side.
 */
using System.ComponentModel.DataAnnotations;

using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormAsignacion
    {
        public FormAsignacion()
        {
            // Defaults the received date to local time at construction.
            FechaRecibido = DateTime.Now;
        }
        public DateTime? FechaRecibido { get; set; }
        public string UsuarioAsignadoId { get; set; }
        public UserModelOutput UsuarioAsignado { get; set; }
    }
}
