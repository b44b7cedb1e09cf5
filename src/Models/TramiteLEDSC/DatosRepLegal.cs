/*
 * Wraps a legal representative as a Persona, created empty so it is not null at the start.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class DatosRepLegal
    {
        public DatosRepLegal()
        {
            RepLegal = new Persona();
        }
        public Persona RepLegal { get; set; }
    }
}
