/*
 * Records the assigned user, which is null by default.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormAsignacion
    {
        public UserModelOutput? AbogadoAsignado { get; set; }
    }
}
