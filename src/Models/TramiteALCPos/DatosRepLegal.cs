/*
 * Wraps one representative Persona, created in the constructor so it starts non-null.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public  class DatosRepLegal
{
    public DatosRepLegal()
    {
        Representante = new Persona();
    }
    public Persona Representante { get; set; }
}
