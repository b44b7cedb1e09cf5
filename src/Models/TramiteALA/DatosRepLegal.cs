/*
 * Holds two representative Persona records plus two company strings.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public  class DatosRepLegal
{
    /// <summary>
    /// Both Persona objects start as fresh instances, so their nested fields can be set without
    /// creating them first.
    /// </summary>
    public DatosRepLegal()
    {
        Representante = new Persona();
        Representante2 = new Persona();
    }
    public Persona Representante { get; set; }
    
    public Persona Representante2 { get; set; }
    
    //Empresa
    public string? EmpresaSolicitante { get; set; }
    public string? EmpresaRUC { get; set; }
}
