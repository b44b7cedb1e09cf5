/*
 * Extends legal-representative data with a Visited flag.
 */
namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosJefeCC : DatosRepresentanteLegalCC
{
    public bool Visited { get; set; }
}
