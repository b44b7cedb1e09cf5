/*
 * Records the RPSR assignment: the assigned user, both by id and as a user model, and a date.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormAsignacionRPSR
    {
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }
        public DateTime? Fecha { get; set; }
    }
}
