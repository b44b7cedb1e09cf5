/*
 * Carries only the return observations for the reconsideration resolution.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormSubsanarSolicitud
    {
        public string? ObservacionesDevolucionResolucionReconsideracion { get; set; }
    }
}
