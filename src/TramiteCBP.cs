/*
 * Holds the detail record of a CBP procedure, tied to one TramiteBase through TramiteBaseId, with
 * a certificate type that drives numbering and a set of step forms that the database mapping
 * skips. SetNumber and SetNumberPlanAccion follow one pattern. If their target form has no number
 * yet, they build one from the first dash-separated part of baseNumber, the current two-digit year
 * and the certificate type, creating the form when needed. Either way they return the form's
 * current number.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteCBP;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    /// <summary>
    /// Entidad TramiteCBP
    /// </summary>
    public class TramiteCBP : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        /// <summary>
        /// Left out of JSON because TramiteBase points back here through its TramiteCBP property,
        /// so serializing both sides would form a cycle.
        /// </summary>
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Tipo de tramite CBP
        /// </summary>
        public TramiteAccion Tipo { get; set; }

        /// <summary>
        /// Tipos de certificados
        /// </summary>
        public TipoCertificado TipoCertificado { get; set; }

        /// <summary>
        /// Estatus de Subsanacion
        /// </summary>
        public bool Validado { get; set; }

        /// <summary>
        /// [NotMapped] keeps each form out of the entity's table, so Entity Framework neither loads
        /// nor saves these properties by itself.
        /// </summary>
        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }

        [NotMapped]
        public FormPagoSolicitud FormPagoSolicitud { get; set; }
        [NotMapped]
        public FormAsignacion FormAsignacion { get; set; }
        [NotMapped]
        public FormRevExpediente FormRevExpediente { get; set; }
        [NotMapped]
        public FormAsignaInspeccion FormAsignaInspeccion { get; set; }
        [NotMapped]
        public FormConfirmFechaInspeccion FormConfirmFechaInspeccion { get; set; }
        [NotMapped]
        public FormInspeccion FormInspeccion { get; set; }
        [NotMapped]
        public FormElaborarInforme FormElaboraInforme { get; set; }
        [NotMapped]
        public FormElaborarCertificado FormElaboraCertificado { get; set; }
        [NotMapped]
        public FormElaborarInformePlanAccionCorrectiva FormElaborarPlanAccionCorrectiva { get; set; }
        [NotMapped]
        public FormFase4Act1 FormFase4Act1 { get; set; }
        [NotMapped]
        public FormDirFirmaCertificado FormDirFirmaCertificado { get; set; }
        [NotMapped]
        public FormSecGenFirmaCertificado FormSecGenFirmaCertificado { get; set; }

        /// <summary>
        /// Repeated calls keep the first number built: a number already in FormElaboraCertificado
        /// is returned unchanged, even if TipoCertificado or the year has changed since.
        /// </summary>
        public string SetNumber(string baseNumber)
        {
            // A form that is not loaded yet is created here to hold the number.
            if(string.IsNullOrEmpty( FormElaboraCertificado?.NumInforme??""))
            {
                // Only BPA, BPM and BPMA build a number, and baseNumber must not be null for them
                // since Split is called on it; a value without '-' is used whole. Any other type
                // leaves the form untouched, so the result is null if the form never existed.
                switch (TipoCertificado)
                {
                    case TipoCertificado.BPA:
                        // Uses the part of baseNumber before the first "-" plus the two-digit
                        // year, e.g. "0057-2024" in 2025 gives "0057-25-Cert-BPA/DAC/RALLETRO".
                        (FormElaboraCertificado ??= new()).NumInforme = $"{baseNumber.Split('-')[0]}-{DateTime.Now.ToString("yy")}-Cert-BPA/DAC/RALLETRO";
                        break;
                    case TipoCertificado.BPM:
                        (FormElaboraCertificado ??= new()).NumInforme = $"{baseNumber.Split('-')[0]}-{DateTime.Now.ToString("yy")}-Cert-BPM/DAC/RALLETRO";
                        break;
                    case TipoCertificado.BPMA:
                        (FormElaboraCertificado ??= new()).NumInforme = $"{baseNumber.Split('-')[0]}-{DateTime.Now.ToString("yy")}-Cert-BPMA/DAC/RALLETRO";
                        break;
                    default:
                        break;
                }
            }
          
            return FormElaboraCertificado?.NumInforme;
        }

        /// <summary>
        /// Same rule as SetNumber, applied to FormElaborarPlanAccionCorrectiva with "INF" in place
        /// of "Cert", so one base number can yield both a certificate number and a report number.
        /// </summary>
        public string SetNumberPlanAccion(string baseNumber)
        {
            if (string.IsNullOrEmpty(FormElaborarPlanAccionCorrectiva?.NumInforme??""))
            {
                switch (TipoCertificado)
                {
                    case TipoCertificado.BPA:
                        // E.g. baseNumber "0057-2024" in 2025 gives "0057-25-INF-BPA/DAC/RALLETRO".
                        (FormElaborarPlanAccionCorrectiva ??= new()).NumInforme = $"{baseNumber.Split('-')[0]}-{DateTime.Now.ToString("yy")}-INF-BPA/DAC/RALLETRO";
                        break;
                    case TipoCertificado.BPM:
                        (FormElaborarPlanAccionCorrectiva ??= new()).NumInforme = $"{baseNumber.Split('-')[0]}-{DateTime.Now.ToString("yy")}-INF-BPM/DAC/RALLETRO";
                        break;
                    case TipoCertificado.BPMA:
                        (FormElaborarPlanAccionCorrectiva ??= new()).NumInforme = $"{baseNumber.Split('-')[0]}-{DateTime.Now.ToString("yy")}-INF-BPMA/DAC/RALLETRO";
                        break;
                    default:
                        break;
                }
            }

            return FormElaborarPlanAccionCorrectiva?.NumInforme;
        }
    }
}
