/*
 * Holds the return observations for the AR resolution.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormSubsanarSolicitud
    {
        public string? ObservacionesDevolucionResolucionAR { get; set; }
    }
}
