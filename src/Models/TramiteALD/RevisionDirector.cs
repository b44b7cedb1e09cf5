/*
 * Records whether correction is needed as a plain bool that defaults to false, plus return notes
 * and a signed file.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class RevisionDirector
    {
        public bool RequiereSubsanacion { get; set; }
        public string? ObservacionesDevolucion { get; set; }
        public Attachment.Attachment? AdjuntoFirmado { get; set; }
    }
}
