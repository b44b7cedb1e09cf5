/*
 * Records the interpretation of an analysis report: the original and corrected reports,
 * notification and report dates, compliance answers, the correction count, the tests performed
 * with their conclusions, and the signed interpretation sheet.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Models;
using System;
using System.Collections.Generic;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarReporteInterpretacionCCFTFF
    {
        /// <summary>
        /// These attachments start non-null with Description "-", so they can be bound before any
        /// file is added.
        /// </summary>
        public Attachment.Attachment InformeAnalisisIEA { get; set; } = new() { Description = "-" };
        public Attachment.Attachment InformeAnalisisIEASubsanado { get; set; } = new() { Description = "-" };

        public DateTime? FechaNotifiacionIEA { get; set; }
        /// <summary>
        /// Both yes/no answers start as Si on a new form.
        /// </summary>
        public TipoRespuesta CumpleCondiciones { get; set; } = TipoRespuesta.Si;
        public IEAStatusLog? IEAStatusLog { get; set; }
        public string Observaciones { get; set; }
        public TipoRespuesta InformeAnalisisSatisfactorio { get; set; } = TipoRespuesta.Si;
        /// <summary>
        /// An int, so it starts at 0 until the code that handles corrections updates it.
        /// </summary>
        public int NumSubsanaciones { get; set; }
        public string? NumInformeAnalisis { get; set; }
        public string? NumReporteRIA { get; set; }
        public DateTime? FechaInforme { get; set; }
        public DateTime? FechaRecibido { get; set; }
        public string? TipoControl { get; set; }
        public string? LaboratorioDesignado { get; set; }

        /// <summary>
        /// Starts as an empty list, so rows can be added without a null check.
        /// </summary>
        public List<PruebaRealizadaIEACCFTFF> PruebasRealizadas { get; set; } = new List<PruebaRealizadaIEACCFTFF>();
        public string ComentariosConclusiones { get; set; }
        
        public UserModelOutput InterpretadorFirmante { get; set; }
        public Attachment.Attachment HojaInterpretacionFirmada { get; set; } = new() { Description = "-" };
    }
}
