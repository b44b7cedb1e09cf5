/*
 * Holds the returned recetarios being validated, in a list the constructor creates empty, and
 * three observation texts that start null.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class ValidarRecetariosDevueltos
    {
        public ValidarRecetariosDevueltos()
        {
            RecetariosDevueltos = new List<RecetarioDevuelto>();
        }

        public List<RecetarioDevuelto> RecetariosDevueltos { get; set; }
        public string Observaciones { get; set; }
        public string ObservacionesNuevos { get; set; }
        public string ObservacionesNuevosAjuste { get; set; }
    }
}
