/*
 * Holds the director's review of two resolutions, the rejection and the reconsideration, each as
 * an optional RevisionResolucionDirector.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    /// <summary>
    /// Represents one review: whether correction is required, the return observations and the
    /// signed resolution.
    /// </summary>
    public class RevisionResolucionDirector
    {
        public bool RequiereSubsanacion { get; set; }
        public string? ObservacionesDevolucion { get; set; }
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? ResolucionFirmada { get; set; }
    }

    public class FormRevisionDirector
    {
        public RevisionResolucionDirector? RevisionResolucionRechazo { get; set; }
        public RevisionResolucionDirector? RevisionResolucionReconsideracion { get; set; }
    }
}
