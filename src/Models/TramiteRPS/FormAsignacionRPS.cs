/*
 * Records who an RPS request is assigned to, both by id and as a user model, plus a date, an
 * evaluator approval flag and a note.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormAsignacionRPS
    {
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }
        public DateTime? Fecha { get; set; }
        public bool VistoBuenoEvaluador { get; set; }
        public string? Nota { get; set; }
    }
}
