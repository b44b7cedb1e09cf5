/*
 * A yes/no question with its text, the Si answer and a free-text observation; Si defaults to
 * false.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC {
    public class Pregunta {
        public string TextoPregunta { get; set; }
        public bool Si { get; set; }    
        public string Observacion { get; set; }
    }
}
