/*
 * Wraps the interpretation-report step in one property, null until assigned.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class FormInterpretacionPCR
{
    public DatosGenerarReporteInterpretacionCC GenerarReporteInterpretacion { get; set; }
}
