/*
 * Plain data holder that pairs a case number and a TramiteTipo with an optional date, an assigned
 * user id and its resolved user model, and a list of attachments.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Models;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVNOT
{
    public class FormAsignacion
    {
        public FormAsignacion()
        {
            // The attachment list starts empty rather than null, though its nullable setter still
            // lets a caller clear it.
            LAdjuntos = new List<Attachment.Attachment>();
        }
        public DateTime? Fecha { get; set; }
        public string NumTramite { get; set; }
        public TramiteTipo TramiteTipo { get; set; }
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }
        public List<Attachment.Attachment>? LAdjuntos { get; set; }
    }
}
