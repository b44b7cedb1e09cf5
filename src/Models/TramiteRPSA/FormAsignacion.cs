/*
 * Records the assignment of a proceeding: the date, the proceeding number, and the assigned user
 * as both id and model.
 */
using System.ComponentModel.DataAnnotations;

using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormAsignacion
    {
        public DateTime? Fecha { get; set; }
        public string NumTramite { get; set; }
        public string UsuarioAsignadoId { get; set; }
        public UserModelOutput UsuarioAsignado { get; set; }
    }
}
