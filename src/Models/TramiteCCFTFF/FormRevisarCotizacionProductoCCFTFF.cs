/*
 * Holds the external quotation attachment, created with an empty Description, a compliance answer
 * defaulting to Si, the status log and observations.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormRevisarCotizacionProductoCCFTFF
    {
        public Attachment.Attachment? CotizacionExternaIEA { get; set; } = new() { Description = "" };
        public TipoRespuesta CumpleCondiciones { get; set; } = TipoRespuesta.Si;
        public IEAStatusLog? IEAStatusLog { get; set; }
        public string Observaciones { get; set; }
    }
}
