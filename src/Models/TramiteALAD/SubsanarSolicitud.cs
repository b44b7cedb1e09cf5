/*
 * Holds one observations string that validation rejects as "requerido" when null, empty or
 * whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class SubsanarSolicitud
    {
        [Required(ErrorMessage = "requerido")]
        public string ObservacionesDevolucion { get; set; }
    }
}
