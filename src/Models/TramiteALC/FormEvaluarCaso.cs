/*
 * Records whether the documents are complete as a TipoRespuesta, plus free-text observations.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormEvaluarCaso
    {
        public TipoRespuesta DocumentoCompletos { get; set; }

        public string? Observaciones { get; set; }
    }
}
