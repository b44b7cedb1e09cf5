/*
 * Holds the fields for forwarding a note: code, name, subject, observations and recipients. It is
 * a separate type from the FVPMR class of the same name and shape.
 */
using FenneTia.Domain.Entities.Models.Common;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class FormRemitirNota
    {
        public FormRemitirNota() 
        {
            // Recipients start empty, not null.
            LCorreos = new List<DestinatarioCorreo>();
        }

        public string? CodigoCNFV { get; set; }
        public string? NombreApellidos { get; set; }
        public string? Asunto { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public string? Observaciones { get; set; }
    }
}
