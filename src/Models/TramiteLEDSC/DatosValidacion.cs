/*
 * Holds an IsApoderado flag and a Persona, created even when the flag is false, so it is not null
 * at the start.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class DatosValidacion
    {
        public DatosValidacion() 
        {
            Apoderado = new Persona();
        }
        public Persona Apoderado { get; set; }
        public bool IsApoderado { get; set; }
    }
}
