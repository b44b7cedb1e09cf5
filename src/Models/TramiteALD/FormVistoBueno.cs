/*
 * Holds observations on the first and second resolutions.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormVistoBueno
    {
        public string? ObservacionesPrimeraResolucion { get; set; }
        public string? ObservacionesSegundaResolucion { get; set; }
    }
}
