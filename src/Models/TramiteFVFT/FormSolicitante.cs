/*
 * Gathers a request's date, its patient, medicine, suspicion and reporter sections, attachments,
 * and the case id and number.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVFT
{
    public class FormSolicitante
    {
        public FormSolicitante()
        {
            // Only DatosPaciente is created; DatosMedicamento, SospechaFallaTerapeutica,
            // DatosNotificador and LAdjuntos start null.
            this.DatosPaciente = new TramiteFVFT.DatosPaciente();
            // FechaSolicitud defaults to the local time at construction.
            this.FechaSolicitud = DateTime.Now;
        }

        public DateTime? FechaSolicitud { get; set; }
        public DatosPaciente DatosPaciente { get; set; }
        public DatosMedicamento DatosMedicamento { get; set; }
        public SospechaFallaTerapeutica SospechaFallaTerapeutica { get; set; }
        public DatosNotificador DatosNotificador { get; set; }
        public Attachment.Attachment AdjuntoFormulario { get; set; }
        public Attachment.Attachment AdjuntoAnexo { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }


        public long IdTramite { get; set; }
        public string Num { get; set; }


    }
}
