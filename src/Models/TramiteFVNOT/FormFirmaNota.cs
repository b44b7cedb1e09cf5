/*
 * Records a signing time, defaulting to the local construction time, and the signed attachment.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVNOT
{
    public class FormFirmaNota
    {
        public FormFirmaNota()
        {
            this.FechaFirma = DateTime.Now;
        }

        public DateTime? FechaFirma { get; set; }
        public Attachment.Attachment NotaFirmadoAdjunto { get; set; }
    }
}
