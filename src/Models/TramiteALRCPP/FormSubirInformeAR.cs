/*
 * Holds the InformeAR file, which is null by default, with an annex list that starts empty.
 */
using System.Collections.Generic;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormSubirInformeAR
    {
        public Attachment.Attachment? InformeAR { get; set; }
        public List<Attachment.Attachment> Anexos { get; set; } = new List<Attachment.Attachment>();
    }
}
