/*
 * Wraps one Persona, created in the constructor so it starts non-null.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class DatosAbogado
{
    public DatosAbogado()
    {
        Abogado = new Persona();
    }
    public Persona Abogado { get; set; }

}
