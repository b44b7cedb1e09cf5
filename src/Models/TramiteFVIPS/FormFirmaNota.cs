/*
 * Records the signing of a note: the time, an approval answer, correction text and the signed
 * attachment.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVIPS
{
    public class FormFirmaNota
    {
        public FormFirmaNota()
        {
            // Defaults are the local construction time and No, so an untouched form counts as not
            // approved.
            this.FechaFirma = DateTime.Now;
            this.NotaAprobado = TipoRespuesta.No;
        }

        public DateTime? FechaFirma { get; set; }

        public TipoRespuesta NotaAprobado { get; set; }
        public string SubsanarNota { get; set; }

        public Attachment.Attachment NotaFirmadoAdjunto { get; set; }
    }
}
