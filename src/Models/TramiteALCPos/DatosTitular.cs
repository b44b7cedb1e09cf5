/*
 * Holds one Persona whose TipoPersona is preset to JUD at construction; callers may overwrite it.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class DatosTitular
{
    public DatosTitular()
    {
        Titular = new Persona { TipoPersona = TipoPersona.JUD };
    }
    public Persona Titular { get; set; }
}
