/*
 * An optional certificate attachment plus an evidence list that starts empty though declared
 * nullable.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormCertificadoDestruccion
    {
        public Attachment.Attachment? CertDestruccion { get; set; }
        public List<Attachment.Attachment>? EvidenciasDestruccion { get; set; } = new();
    }
}
