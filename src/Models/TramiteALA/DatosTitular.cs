/*
 * Pairs one Persona, created in the constructor so it starts non-null, with its TipoSolicitante
 * enum value.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class DatosTitular
{
    public DatosTitular()
    {
        Solicitante = new Persona();
    }

    public Persona Solicitante { get; set; }
    public TipoSolicitante TipoSolicitante { get; set; }
}
