/*
 * Holds observations on the Rechazo, AR and Reconsideracion resolutions as one nullable string
 * each.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormVistoBueno
    {
        public string? ObservacionesResolucionRechazo { get; set; }
        public string? ObservacionesResolucionAR { get; set; }
        public string? ObservacionesResolucionReconsideracion { get; set; }
    }
}
