/*
 * Holds the detail record of a CCFTFF quality-control procedure linked to a TramiteBase, with step
 * forms the database mapping skips. Two correlative numbers are built from the current year and a
 * sequence value the caller supplies. ArchiveDatosRegresionSolicitud copies the lot number and
 * sampling place out of the current request form into a numbered list inside that same form, so
 * earlier values stay on record.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteCCFTFF;
using System.Linq;
using System.Text.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities
{
    /// <summary>
    /// Entidad TramiteCCFTFF
    /// </summary>
    public class TramiteCCFTFF : BaseAuditableEntity
    {
        // Nombre de la Institución
        public const string NombreInstitucion = "Sección de Control de Calidad";
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Tipo de tramite CCFTFF
        /// </summary>
        public TipoTramiteCCFTFF Tipo { get; set; }

        /// <summary>
        /// Número Correlativo de Solicitud de Muestra generado por el Sistema
        /// </summary>
        public string NumSolicitudMuestras { get; set; }

        /// <summary>
        /// Número Correlativo Control de Calidad generado por el Sistema
        /// </summary>
        public string NumControlCalidad { get; set; }
        public int NotasSeqNum { get; set; }

        [NotMapped]
        public FormSolicitudCCFTFF FormSolicitud { get; set; }

        [NotMapped]
        public FormAsignacionCCFTFF FormAsignacion { get; set; }

        [NotMapped]
        public FormMuestreoCCFTFF FormMuestreo { get; set; }

        [NotMapped]
        public FormEvaluacionCCFTFF FormEvaluacion { get; set; }

        [NotMapped]
        public FormInterpretacionCCFTFF FormInterpretacion { get; set; }
        [NotMapped]
        public FormDirectorCCFTFF FormDirector { get; set; }
        [NotMapped]
        public FormRecepcionCCFTFF FormRecepcion { get; set; }
        public string MotivoCancelacion { get; set; }

        public int  NumNotificacionesPorFechaSuperada { get; set; }
        public DateTime? FechaUltimaNotificacionPorFechaSuperada { get; set; }
        /// <summary>
        /// The sequence is zero-padded to at least three digits: 7 in 2025 gives "2025/007", while
        /// 1234 gives "2025/1234". The year is taken when the method runs, not from the request.
        /// </summary>
        public void SetNumSolicitudMuestras(long num)
        {
            var year = $"{DateTime.Now.Year}/";
            NumSolicitudMuestras = $"{year}{num:D3}";
        }
        /// <summary>
        /// Same format as the sample-request number but stored separately, so the two counters do
        /// not affect each other.
        /// </summary>
        public void SetNumControlCalidad(long num)
        {
            var year = $"{DateTime.Now.Year}/";
            NumControlCalidad = $"{year}{num:D3}";
        }

        /// <summary>
        /// FormSolicitud, its DatosSolicitud and their DatosMuestra must all be set, or reading
        /// them throws NullReferenceException.
        /// </summary>
        public void ArchiveDatosRegresionSolicitud()
        {
            var regresion = new DatosRegresionSolicitudCCFTFF
            {
                NumLote = FormSolicitud.DatosSolicitud.DatosMuestra.NumLote,
                LugarMuestreo = FormSolicitud.DatosSolicitud.DatosMuestra.LugarMuestreo
            };

            FormSolicitud.DatosRegresionSolicitudList ??= new List<DatosRegresionSolicitudCCFTFF>();
            // The next number is the last entry's NumRegresion plus one, or 1 for an empty list;
            // entries numbered 1 and 2 give 3. It follows list order, not the highest value.
            int num = FormSolicitud.DatosRegresionSolicitudList.LastOrDefault()?.NumRegresion ?? 0;
            num++;
            regresion.NumRegresion = num;
            FormSolicitud.DatosRegresionSolicitudList.Add(regresion);
        }

    }
}
