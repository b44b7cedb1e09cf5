/*
 * Holds the signed note attachment and the remarks from the note review step; both start null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA {
    public class FormRevisarNota {
        public Attachment.Attachment NotaFirmadaAdjunto { get; set; }
        public string Observaciones { get; set; }
    }
}
