/*
 * Holds one applicant Persona, created by the constructor so it is non-null on a new instance.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class ValidacionSolicitud
    {
        public ValidacionSolicitud()
        {
            Solicitante=new Persona();   
        }
        public Persona Solicitante { get; set; }
    }
}
