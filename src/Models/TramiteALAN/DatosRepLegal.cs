/*
 * Holds a representative that the constructor creates empty, plus EmpresaSolicitante and
 * EmpresaRUC strings that start null.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class DatosRepLegal
    {
        public DatosRepLegal()
        {
           Representante = new Persona();
        }

        public Persona Representante { get; set; }


        public string EmpresaSolicitante { get; set; }
        
        public string EmpresaRUC { get; set; }
    }
}
