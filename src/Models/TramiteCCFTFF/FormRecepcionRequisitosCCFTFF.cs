/*
 * Records reception of requirements and extensions: delivered substances, the payment note and
 * receipt, extra documents, extension notes and their days, archived extensions, the extension
 * list and the status log.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System;
using System.Collections.Generic;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormRecepcionRequisitosCCFTFF
    {
        public bool SustanciasEntregadasUsuario { get; set; }

        /// <summary>
        /// New forms start with no extension requested.
        /// </summary>
        public TipoRespuesta SolicitarProrroga { get; set; } = TipoRespuesta.No;
        
        /// <summary>
        /// Each single attachment starts non-null with Description "-", and each attachment list
        /// starts empty.
        /// </summary>
        public Attachment.Attachment RequisitosNotaSolicitudPagoPatronIEA { get; set; } = new Attachment.Attachment { Description = "-" };
        public Attachment.Attachment RequisitosReciboPago { get; set; } = new Attachment.Attachment { Description = "-" };
        public List<Attachment.Attachment> RequisitosLDocumentos { get; set; } = new List<Attachment.Attachment>();
        public Attachment.Attachment ProrrogaNota { get; set; } = new Attachment.Attachment { Description = "-" };
        public List<Attachment.Attachment> ProrrogaLDocumentos { get; set; } = new List<Attachment.Attachment>();
        public DateTime? FechaNotifiacionIEA { get; set; }
        public int? DiasAcumulados { get; set; }
        /// <summary>
        /// Starts at 1 rather than 0.
        /// </summary>
        public int DiasProrroga { get; set; } = 1;
        public bool AlMenosUnaProrrogaSolicitada { get; set; }
        public DateTime? FechaNotificacionProrroga { get; set; }
        public List<Attachment.Attachment> ArchivedProrrogas { get; set; } = new List<Attachment.Attachment>();
        /// <summary>
        /// Resets only the extension answer; attachments, day counts and lists keep their values.
        /// </summary>
        public void ResetModel()
        {
            SolicitarProrroga = TipoRespuesta.No;
        }
        public List<ProrrogaCCFTFF> ProrrogasList { get; set; } = new List<ProrrogaCCFTFF>();
        public IEAStatusLog? IEAStatusLog { get; set; }
        public TipoRespuesta InsumosRecibidosIEA { get; set; }
    }

    public class ProrrogaCCFTFF
    {
        public DateTime? FechaInicio { get; set; }
        public int Dias { get; set; }
        /// <summary>
        /// With Dias above 0 the end is FechaInicio plus Dias (a start plus 5 gives five days
        /// later); with 0 or negative Dias it is the day before the start, and a null start always
        /// gives null.
        /// </summary>
        public DateTime? FechaFin => Dias > 0
            ? FechaInicio?.AddDays(Dias)
            : FechaInicio?.AddDays(-1);
    }
}
