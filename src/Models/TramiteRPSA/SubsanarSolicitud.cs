/*
 * Holds the required return remarks; an empty or null value fails validation with "requerido".
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class SubsanarSolicitud
    {
        [Required(ErrorMessage = "requerido")]
        public string ObservacionesDevolucion { get; set; }
    }
}
