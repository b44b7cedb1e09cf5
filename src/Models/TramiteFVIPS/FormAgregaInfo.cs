/*
 * Asks whether more information is needed, defaulting to No, and holds the note text.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVIPS
{
    public class FormAgregaInfo
    {
        public TipoRespuesta RequiereInfo { get; set; } = TipoRespuesta.No;
        public string SubsanarNota { get; set; }
    }
}
