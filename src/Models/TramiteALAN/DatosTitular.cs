/*
 * Holds a holder's Persona, created empty in the constructor so it is non-null, and an applicant
 * type.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class DatosTitular
    {
        public DatosTitular()
        {
           Solicitante = new Persona();
        }

        public Persona Solicitante { get; set; }

        public TipoSolicitante TipoSolicitante { get; set; }
    }
}
