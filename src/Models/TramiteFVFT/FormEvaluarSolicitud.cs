/*
 * Captures the evaluation of a request: a registration time, a yes/no answer on AplicaFT and a
 * supporting attachment.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVFT
{
    public class FormEvaluarSolicitud
    {
        public FormEvaluarSolicitud()
        {
            // Both defaults are set at construction: the local current time and No.
            this.FechaRegistro = DateTime.Now;
            this.AplicaFT = TipoRespuesta.No;
        }

        public DateTime? FechaRegistro { get; set; }
        public TipoRespuesta AplicaFT { get; set; }

        public Attachment.Attachment AdjuntoDocSospechaFT { get; set; }

    }
}
