/*
 * Holds applicant data: applicant type, department, two Persona objects created in the
 * constructor, name strings, company fields and two dates. FechaSolicitud and FechaReciboNota
 * default to the local time when the instance is created, so they hold that moment until a caller
 * changes them.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class DatosSolicitante
    {
        public DateTime? FechaSolicitud { get; set; } = DateTime.Now;

        public DatosSolicitante()
        {
            Solicitante = new Persona();
            Abogado = new Persona();
        }

        public TipoSolicitante TipoSolicitante { get; set; }

        public TipoDepartamentos Departamento { get; set; }
        
        public Persona Solicitante { get; set; }

        public Persona Abogado { get; set; }

        public string NombreRepLegal { get; set; }

        public string NombreFirmaAbogado { get; set; }

        public string EmpresaSolicitante { get; set; }
        
        public string EmpresaRUC { get; set; }

        public DateTime? FechaReciboNota { get; set; } = DateTime.Now;
    }
}
