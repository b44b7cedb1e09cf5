/*
 * Holds a director acceptance flag with a note, plus a single receipt attachment and a receipt
 * list; neither attachment member is initialized, so both start null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class ReciboExoneracion
    {
        public bool DirectoraAcepta { get; set; }
        public string? DirectoraAceptaObs { get; set; }
        public Attachment.Attachment? Recibo { get; set; }
        public List<Attachment.Attachment>? Recibos { get; set; }
    }
}
