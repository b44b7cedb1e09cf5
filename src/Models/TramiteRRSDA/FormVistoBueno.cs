/*
 * Carries approval observations for the rejection resolution and for the reconsideration
 * resolution.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormVistoBueno
    {
        public string? ObservacionesResolucionRechazo { get; set; }
        public string? ObservacionesResolucionReconsideracion { get; set; }
    }
}
