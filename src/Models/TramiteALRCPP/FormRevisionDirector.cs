/*
 * Holds reviews of three resolutions, using this namespace's RevisionResolucionDirector with its
 * plain bool flag.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormRevisionDirector
    {
        public RevisionResolucionDirector? RevisionResolucionRechazo { get; set; }
        public RevisionResolucionDirector? RevisionResolucionAR { get; set; }
        public RevisionResolucionDirector? RevisionResolucionReconsideracion { get; set; }
    }
}
