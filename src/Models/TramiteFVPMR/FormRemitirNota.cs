/*
 * Plain data holder for sending a note: an identifying code, a name, a subject, observations and a
 * list of recipients.
 */
using FenneTia.Domain.Entities.Models.Common;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVPMR
{
    public class FormRemitirNota
    {
        public FormRemitirNota()
        {
            // Recipients start as an empty list, so items can be added without a null check.
            LCorreos = new List<DestinatarioCorreo>();
        }
        public string? CodigoCNFV { get; set; }
        public string? NombreApellidos { get; set; }
        public string? Asunto { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public string? Observaciones { get; set; }
    }
}
