/*
 * Records the signing of a report: the time, an approval answer, text for corrections and the
 * signed attachment.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVIPS
{
    public class FormFirmaInforme
    {
        public FormFirmaInforme()
        {
            // The signing time defaults to the local time at construction, and approval defaults
            // to No until set.
            this.FechaFirma = DateTime.Now;
            this.InformeAprobado = TipoRespuesta.No;
        }

        public DateTime? FechaFirma { get; set; }

        public TipoRespuesta InformeAprobado { get; set; }
        public string SubsanarInforme { get; set; }

        public Attachment.Attachment InformeFirmadoAdjunto { get; set; }
    }
}
