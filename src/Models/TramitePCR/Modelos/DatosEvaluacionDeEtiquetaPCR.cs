/*
 * Label evaluation outcome: a result flag defaulting to false, notes and a Visited flag.
 */
namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosEvaluacionDeEtiquetaPCR
{
    public bool Resultado { get; set; }

    public string Observaciones { get; set; }

    public bool Visited { get; set; }

}
