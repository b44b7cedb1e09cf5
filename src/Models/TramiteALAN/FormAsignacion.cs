/*
 * Holds an assignment date and procedure number, plus the assigned user as an id and as a user
 * object.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class FormAsignacion
    {
        public DateTime? Fecha { get; set; }

        public string NumTramite { get; set; }

        public string UsuarioAsignadoId { get; set; }

        public UserModelOutput UsuarioAsignado { get; set; }
    }
}
