/*
 * Holds an applicant's submission. It carries product identifiers, a manufacturer taken either
 * from a lookup entity or typed as free text, an alert origin and attachments. It also holds the
 * note number, comments and mail recipients, tied to a case through IdTramite.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVAL
{
    public class FormSolicitante
    {
        public FormSolicitante()
        {
            // Only LAdjuntos is created here; LDestinatarios and the single attachments start
            // null.
            this.LAdjuntos = new List<Attachment.Attachment>();
            // FechaEntrada defaults to the local time at construction, though as a nullable value
            // it can still be cleared.
            this.FechaEntrada = DateTime.Now;
        }

        public string NombreComercial { get; set; }
        public string PrincipioActivo { get; set; }
        public string RegSanitario { get; set; }
        public string Descripcion { get; set; }
        public string Correo { get; set; }
        public LaboratorioTB LaboratorioFabricante { get; set; }
        public string LaboratorioOtro { get; set; }
        public OrigenAlertaTB OrigenAlerta { get; set; }
        public DateTime? FechaEntrada { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
        public Attachment.Attachment AlertaAdjunto { get; set; }
        public Attachment.Attachment InformeAdjunto { get; set; }
        public long IdTramite { get; set; }

        public string NumNota { get; set; }
        public string Comentarios { get; set; }
        public List<DestinatarioCorreo> LDestinatarios { get; set; }
    }
}
