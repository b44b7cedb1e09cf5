/*
 * Carries the fields of a form that forwards a note by mail: a code, a person's names, a subject,
 * the recipients and remarks.
 */
using FenneTia.Domain.Entities.Models.Common;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVAL
{
    public class FormRemitirNota
    {
        public FormRemitirNota()
        {
            // LCorreos starts as an empty list, so callers can add recipients without a null
            // check.
            this.LCorreos = new List<DestinatarioCorreo>(); 
        }

        public string CodigoCNFV { get; set; }
        public string NombreApellidos { get; set; }
        public string Asunto { get; set; }
        public List<DestinatarioCorreo> LCorreos { get; set; }
        public string Observaciones { get; set; }
    }
}
