/*
 * Plain data holder for a submitter's product details: trade name, active ingredient, sanitary
 * registration, and the manufacturer either as a LaboratorioTB or as free text. It also holds a
 * contact email, an entry date, attachments and the owning case id.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVPMR
{
    public class FormSolicitante
    {
        public FormSolicitante()
        {
            LAdjuntos = new List<Attachment.Attachment>();
            // The entry date is taken from the local clock at construction; binding or
            // deserializing a stored value afterwards overwrites it.
            FechaEntrada = DateTime.Now;
        }
        public string? NombreComercial { get; set; }
        public string? PrincipioActivo { get; set; }
        public string? RegSanitario { get; set; }
        public LaboratorioTB? LaboratorioFabricante { get; set; }
        public string? LaboratorioOtro { get; set; }
        public string? Correo { get; set; }
        public DateTime? FechaEntrada { get; set; }

        /// <summary>
        /// General attachments go in this list; the plan, note and report documents each have their
        /// own single slot below.
        /// </summary>
        public List<Attachment.Attachment>? LAdjuntos { get; set; } 
        public Attachment.Attachment? PlanAdjunto { get; set; }
        public Attachment.Attachment? NotaAdjunto { get; set; }
        public Attachment.Attachment? InformePMRAdjunto { get; set; }

        public long IdTramite { get; set; } = 0;
    }
}
