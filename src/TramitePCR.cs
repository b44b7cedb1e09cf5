/*
 * Represents a routine quality-control procedure with a control number, a type and a department.
 * It also holds one form per step: request, review, sampling, evaluation, quote, signature,
 * reception and interpretation. Two fields count the overdue notifications sent and the time of
 * the latest one. SetNumControl must run to fill the control number.
 */
using System.Text.Json.Serialization;
using LinqKit;
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramitePCR;

namespace FenneTia.Domain.Entities
{
    public class TramitePCR : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }
        /// <summary>
        /// This non-nullable string has no initializer, so it stays null until SetNumControl or
        /// other code assigns it.
        /// </summary>
        public string NumControlCalidad { get; set; }
        public TipoControlRutina Tipo { get; set; }
        public string Departamento { get; set; } // Departamento solicitado para hacer referencia del control de calidad
        /// <summary>
        /// Unlike the step properties of the other procedure classes, these forms carry no
        /// NotMapped attribute, so how they are stored is left to the EF model configuration.
        /// </summary>
        public FormSolicitantePCR? FormSolicitante { get; set; }
        public FormRevisionPCR? FormRevision { get; set; }
        public FormMuestreoPCR? FormMuestreo { get; set; }
        public FormEvaluacionPCR? FormEvaluacion { get; set; }
        public FormCotizacionPCR? FormCotizacion { get; set; }
        public FormFirmaPCR? FormFirma { get; set; }
        public FormRecepcionPCR? FormRecepcion { get; set; }
        public FormInterpretacionPCR? FormInterpretacion { get; set; }
        public int NumNotificacionesPorFechaSuperada { get; set; }
        public DateTime? FechaUltimaNotificacionPorFechaSuperada { get; set; }
        /// <summary>
        /// Overwrites NumControlCalidad by always adding exactly one leading zero. For example, 42
        /// becomes 042, and the result is the current four-digit year, a slash, and 042.
        /// </summary>
        public void SetNumControl(long num)
        {
            string no = num.ToString();
            no = no.PadLeft(no.Length + 1, '0');
            NumControlCalidad =
            $"{DateTime.Now:yyyy}/{no}";
        }
    }
}
