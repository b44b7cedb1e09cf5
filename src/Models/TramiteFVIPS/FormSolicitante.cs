/*
 * Holds an applicant, active ingredient, medicine list, a period, three yes/no answers, an
 * authorization date, attachments and the case id.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Services;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVIPS
{
    public class FormSolicitante
    {
        public FormSolicitante()
        {
            // Solicitante and LAdjuntos are created here and the three answers are set to No;
            // LMedicamentos and the single attachments stay null.
            this.Solicitante = new Person.Persona();
            this.Innovador = TipoRespuesta.No;
            this.Biologico = TipoRespuesta.No;
            this.ReqIntercam = TipoRespuesta.No;
            this.LAdjuntos = new List<Attachment.Attachment>();

        }

        /// <summary>
        /// The property initializer runs before the constructor body, so FechaEntrada holds the
        /// local creation time.
        /// </summary>
        public DateTime? FechaEntrada { get; set; } = DateTime.Now;
        public Person.Persona Solicitante { get; set; }
        public string PrincipioActivo { get; set; }
        public List<IPSMedicaments> LMedicamentos { get; set; }
        /// <summary>
        /// FechaIni and FechaFin are set independently, and this class does not check their order.
        /// </summary>
        public DateTime? FechaIni { get; set; }
        public DateTime? FechaFin { get; set; }
        public TipoRespuesta Innovador { get; set; }
        public TipoRespuesta Biologico { get; set; }
        public TipoRespuesta ReqIntercam { get; set; }
        public DateTime? FechaAutorizacion { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
        public Attachment.Attachment InformeAdjunto { get; set; }
        public Attachment.Attachment ResumenAdjunto { get; set; }
        public Attachment.Attachment NotaAdjunto { get; set; }
        public Attachment.Attachment InformeIPSAdjunto { get; set; }
        public long IdTramite { get; set; }
    }
}
