/*
 * Records a resolution review. Unlike RevisionDirector, the correction flag is a nullable
 * Pregunta, so it can stay unanswered.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class RevisionResolucionDirector
    {
        public Pregunta? RequiereSubsanacion { get; set; }
        public string? ObservacionesDevolucion { get; set; }
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? ResolucionFirmada { get; set; }
    }
}
