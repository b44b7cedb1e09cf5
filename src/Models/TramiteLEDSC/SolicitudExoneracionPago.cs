/*
 * Holds an exemption request's optional question, justification text and list of annexes.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class SolicitudExoneracionPago
    {
        public Pregunta? Pregunta { get; set; }
        public string? Justificacion { get; set; }
        /// <summary>
        /// The annex list starts empty, and its element type allows null entries.
        /// </summary>
        public List<Attachment.Attachment?> Anexos { get; set; } = new List<Attachment.Attachment?>();
    }
}
