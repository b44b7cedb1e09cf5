/*
 * Holds who submits a request: the applicant type, a Persona, a company and a department.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class DatosSolicitante
    {
        /// <summary>
        /// Defaults to local time at construction, and a deserializer that supplies a value
        /// replaces it.
        /// </summary>
        public DateTime? FechaSolicitud { get; set; } = DateTime.Now;
        public DatosSolicitante()
        {
            Solicitante = new Person.Persona();
        }
        public TipoSolicitante TipoSolicitante { get; set; }
        public Person.Persona Solicitante { get; set; }
        public string? EmpresaSolicitante { get; set; }
        public TipoDepartamentos Departamento { get; set; }
    }
}
