/*
 * Wraps the interpretation report form; it starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormInterpretacionCCFTFF
    {
        public FormGenerarReporteInterpretacionCCFTFF FormGenerarReporteInterpretacion { get; set; }
    }
}
