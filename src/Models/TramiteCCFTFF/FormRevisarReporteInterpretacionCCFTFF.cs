/*
 * Captures whether the interpretation report is accepted, Si by default, and the text explaining
 * any disagreement.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormRevisarReporteInterpretacionCCFTFF
    {

        public TipoRespuesta Conforme { get; set; } = TipoRespuesta.Si;
        /// <summary>
        /// Explicación de inconformidades
        /// </summary>
        public string Disconformidad { get; set; }
    }
}
