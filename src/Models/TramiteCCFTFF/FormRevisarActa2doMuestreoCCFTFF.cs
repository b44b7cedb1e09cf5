/*
 * Records whether the second sampling record is in order, Si by default, with observations.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormRevisarActa2doMuestreoCCFTFF
    {
        public TipoRespuesta EstaConforme { get; set; } = TipoRespuesta.Si;
        public string Observaciones { get; set; }
    }
}
