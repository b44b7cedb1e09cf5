/*
 * Holds a signed-note attachment created empty in the constructor, an approval flag that starts
 * false, and observations.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class RevisarFirmarNota
    {
        public RevisarFirmarNota()
        {
            NotaFirmada = new Attachment.Attachment();
        }

        public Attachment.Attachment NotaFirmada { get; set; }

        public bool NotaAprobada { get; set; }

        public string Observaciones { get; set; }
    }
}
