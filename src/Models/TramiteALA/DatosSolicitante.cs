/*
 * Collects the applicant section of a request: type and department enums, three Persona records
 * created up front, a lawyer signature name and two company strings.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public   class DatosSolicitante
{
 public DatosSolicitante()
 {
     Solicitante = new Persona();
     Abogado = new Persona();
     RepLegal = new Persona();
 }
 
 
 /// <summary>
 /// Both dates default to the local DateTime.Now at construction, clock time included, so a new
 /// form holds the current moment until a caller changes it.
 /// </summary>
 public DateTime? FechaSolicitud { get; set; } = DateTime.Now;
 public DateTime? FechaReciboNota { get; set; } = DateTime.Now;

 public TipoSolicitante TipoSolicitante { get; set; }
 public TipoDepartamentos Departamento { get; set; }
 
 //Solicitante
 public Persona Solicitante { get; set; }
 
 //Abogado
 public Persona Abogado { get; set; }
 public string? NombreFirmaAbogado { get; set; }
 
 //Rep Legal
 public Persona RepLegal { get; set; }
 
 //Empresa
 public string? EmpresaSolicitante { get; set; }
 public string? EmpresaRUC { get; set; }

}
