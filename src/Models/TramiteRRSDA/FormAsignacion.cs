/*
 * Carries only the lawyer assigned to the RRSDA case.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormAsignacion
    {
        public UserModelOutput AbogadoAsignado { get; set; } // Abogado asignado al caso
    }
}
