/*
 * Holds observations and the attachment for a note-signing step.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class FormFirmarNota 
    {
        /// <summary>
        /// The constructor sets nothing, so NotaAdjunto stays null until assigned.
        /// </summary>
        public FormFirmarNota()
        {

        }
        public string? Observaciones { get; set; }
        public Attachment.Attachment NotaAdjunto { get; set; }
    }
}
