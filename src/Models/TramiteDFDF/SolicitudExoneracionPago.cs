/*
 * Exemption request: a yes/no Pregunta, a justification text and an annex list that starts empty
 * though declared nullable.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class SolicitudExoneracionPago
    {
        public Pregunta Pregunta { get; set; }
        public string Justificacion { get; set; }
        public List<Attachment.Attachment>? Anexos { get; set; } = new List<Attachment.Attachment>();
    }
}
