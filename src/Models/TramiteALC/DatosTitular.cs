/*
 * Makes the holder a Persona whose TipoPersona is set to JUD in the constructor and can still be
 * changed afterwards.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class DatosTitular : Persona
    {
        public DatosTitular()
        {
            TipoPersona = TipoPersona.JUD;
        }
    }
}
