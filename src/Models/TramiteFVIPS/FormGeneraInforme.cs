/*
 * Holds a generated report's number, flags, priority, comments, attachments, approval and signer
 * names. SetNumNota formats a number from a sequence without storing it.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVIPS
{
    public class FormGeneraInforme
    {
        public FormGeneraInforme()
        {
            // InformeAprobado defaults to Si, while Prioridad and RequireNota default to No;
            // HaCambiadoBalance keeps bool's default of false.
            this.HaPresentadoInforme = false;
            this.HayPlanAccion = false;
            this.Prioridad = TipoRespuesta.No;
            this.InformeAprobado = TipoRespuesta.Si;
            this.RequireNota = TipoRespuesta.No;
            this.FechaGeneracion = DateTime.Now;
        }

        public string NumNota { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public bool HaPresentadoInforme { get; set; }
        public bool HaCambiadoBalance { get; set; }
        public bool HayPlanAccion { get; set; }
        public TipoRespuesta Prioridad { get; set; }
        public string Comentarios { get; set; }
        public Attachment.Attachment InformeAdjunto { get; set; }
        public Attachment.Attachment InformeFirmadoAdjunto { get; set; }
        public TipoRespuesta InformeAprobado { get; set; }
        public TipoRespuesta RequireNota { get; set; }

        /// <summary>
        /// Returns the text rather than assigning it: two zeros are prepended to num, then a dash,
        /// the two-digit current year and the suffix. For example, 15 gives
        /// "0015-yy/CNFV/DFV/DNFD". NumNota is not changed.
        /// </summary>
        public string SetNumNota(long num)
        {
            string code = num.ToString();
            code = code.PadLeft(code.Length + 2, '0');
            return $"{code}-{DateTime.Now.ToString("yy")}/CNFV/DFV/DNFD";
        }
        public string EvaluadorTitulo { get; set; }
        public string EvaluadorNombreCompleto { get; set; }
        public string JefeCNFVTitulo { get; set; }
        public string JefeCNFVNombreCompleto { get; set; }
    }
}
