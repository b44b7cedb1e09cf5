/*
 * Holds director reviews for two resolutions and one note, each null by default.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormRevisionDirector
    {
        public RevisionResolucionDirector? RevisionPrimeraResolucion { get; set; }
        public RevisionResolucionDirector? RevisionSegundaResolucion { get; set; }
        public RevisionDirector? RevisionNotaDenunciado { get; set; }
    }
}
