/*
 * Holds observations and an initially empty list of documents for reviewing a findings record.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormRevisarActaHallazgoCCFTFF
    {
        public string Observaciones { get; set; }
        public List<Attachment.Attachment> LDocumentos { get; set; } = new List<Attachment.Attachment>();
    }
}
