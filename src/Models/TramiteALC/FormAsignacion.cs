/*
 * Records an assignment of a request to a user, keeping both the user id and an optional user
 * model.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormAsignacion
    {
        public DateTime? Fecha { get; set; }
        public string? NumTramite { get; set; }
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }
    }
}
