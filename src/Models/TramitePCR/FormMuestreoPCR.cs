/*
 * Holds two independent sample-withdrawal records of the same type, both null on new instances.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class FormMuestreoPCR
{
    public DatosRetirarMuestreoCC RetirarMuestreo { get; set; }

    public DatosRetirarMuestreoCC RetirarMuestreo2 { get; set; }
}
