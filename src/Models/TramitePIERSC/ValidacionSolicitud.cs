/*
 * Records who validated a request: the applicant, a regent pharmacist and NumIdoneidad. All three
 * start null.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC {
    public class ValidacionSolicitud {
        public ValidacionSolicitud() {
        }
        public Persona Solicitante { get; set; }           
        public RegenteFarmaceutico RegFarmaceuticoValidacion { get; set; }
        public string NumIdoneidad { get; set; }    
    }
}
