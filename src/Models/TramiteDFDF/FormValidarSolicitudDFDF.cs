/*
 * Signed-form attachment pre-created with an empty description, plus an ArchivedFormularios list
 * that starts empty.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormValidarSolicitudDFDF
    {
        public Attachment.Attachment? FormularioFirmado { get; set; } = new Attachment.Attachment()
        {
            Description = ""
        };
        public List<Attachment.Attachment>? ArchivedFormularios { get; set; } = new() { };
    }
}
