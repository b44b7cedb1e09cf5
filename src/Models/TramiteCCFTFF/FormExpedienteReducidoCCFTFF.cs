/*
 * Holds the annexes of the reduced file as a list of sendable attachments that starts empty.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormExpedienteReducidoCCFTFF
    {
        public List<SendableAttachment> Anexos { get; set; } = new List<SendableAttachment>();
    }
}
