/*
 * Wraps one Persona as Representante, which the constructor creates so it starts non-null.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class DatosRepLegal
    {
        public DatosRepLegal()
        {
            Representante = new Persona();
        }
        public Persona Representante { get; set; }
    }
}
