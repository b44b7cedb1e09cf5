/*
 * Holds a signed-note attachment and observations, both starting null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormRevisarNota
    {

        public Attachment.Attachment NotaFirmadaAdjunto { get; set; }
        public string Observaciones { get; set; }
    }
}
