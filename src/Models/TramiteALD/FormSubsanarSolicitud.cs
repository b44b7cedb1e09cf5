/*
 * Holds the return observations for the first and second resolutions as nullable text.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormSubsanarSolicitud
    {
        public string? ObservacionesDevolucionPrimeraResolucion { get; set; }
        public string? ObservacionesDevolucionSegundaResolucion { get; set; }
    }
}
