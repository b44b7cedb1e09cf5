using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.LogHistory;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace FenneTia.Domain.Entities
{
    /// <summary>
    /// Entidad Base de Tramites
    /// </summary>
    public class TramiteBase : BaseAuditableEntity, ISolicitante, IFase
    {
     
        /// <summary>
        /// Numero de Solicitud del Tramite
        /// </summary>
        public string Num { get; set; }

        /// <summary>
        /// Tipo de Trámite
        /// </summary>
        public TramiteTipo TramiteTipo { get; set; }

        /// <summary>
        /// Fases del Trámite
        /// </summary>
        public TramiteFase TramiteFase { get; set; }

        /// <summary>
        /// Actividades por Fase
        /// </summary>
        public TramiteFaseActividad TramiteFaseActividad { get; set; }

        /// <summary>
        /// Estado del Tramite
        /// </summary>
        public TramiteEstatus TramiteEstatus { get; set; }

        /// <summary>
        /// Paso actual del Tramite
        /// </summary>
        public int TramiteActividadPaso { get; set; }

        /// <summary>
        /// Estado del Tramite en su Fase de Subsanación
        /// </summary>
        public SubsanacionStatus SubsanacionStatus { get; set; }

        /// <summary>
        /// Identificador de Usuario Solicitante Tramite
        /// </summary>
        public string UsuarioSolicitanteId { get; set; }

        /// <summary>
        /// Nombre Completo de Usuario Solicitante Tramite
        /// </summary>
        public string UsuarioSolicitanteFullName { get; set; }

        /// <summary>
        /// Identificador de Usuario Asignado por Coordinador
        /// </summary>
        public string UsuarioAsignadoId { get; set; }

        /// <summary>
        /// Nombre Completo de Usuario Asignado por Coordinador
        /// </summary>
        public string UsuarioAsignado { get; set; }

        /// <summary>
        /// Número de Expediente 
        /// </summary>
        public string NumExpediente { get; set; }

        /// <summary>
        /// Fecha de Expediente 
        /// </summary>
        public System.DateTime? FechaExpediente { get; set; }

        /// <summary>
        /// Número de Resolución 
        /// </summary>
        public string NumResolucion { get; set; }

        /// <summary>
        /// Fecha de Resolución 
        /// </summary>
        public System.DateTime? FechaResolucion { get; set; }

        /// <summary>
        /// Id del Tramite Detalle DC
        /// </summary>
        public long? TramiteDCId { get; set; }
        public virtual TramiteDC TramiteDC { get; set; }

        /// <summary>
        /// Id del Tramite Detalle CVM
        /// </summary>
        public long? TramiteCVMId { get; set; }
        public virtual TramiteCVM TramiteCVM { get; set; }

        /// <summary>
        /// Id del Tramite Detalle LO
        /// </summary>
        public long? TramiteLOId { get; set; }
        public virtual TramiteLO TramiteLO { get; set; }

        /// <summary>
        /// Id del Tramite Detalle CBP
        /// </summary>
        public long? TramiteCBPId { get; set; }
        public virtual TramiteCBP TramiteCBP { get; set; }

        /// <summary>
        /// Id del Tramite CIMP
        /// </summary>
        public long? TramiteCIMPId { get; set; }
        public virtual TramiteCIMP TramiteCIMP { get; set; }

        /// <summary>
        /// Id del Tramite DFDF
        /// </summary>
        public long? TramiteDFDFId { get; set; }
        public virtual TramiteDFDF TramiteDFDF { get; set; }

        /// <summary>
        /// Id del Tramite RPS
        /// </summary>
        public long? TramiteRPSId { get; set; }
        public virtual TramiteRPS TramiteRPS { get; set; }

        /// <summary>
        /// Id del Tramite RPSR
        /// </summary>
        public long? TramiteRPSRId { get; set; }
        public virtual TramiteRPSR TramiteRPSR { get; set; }

        /// <summary>
        /// Id del Tramite RPSA
        /// </summary>
        public long? TramiteRPSAId { get; set; }
        public virtual TramiteRPSA TramiteRPSA { get; set; }

        /// <summary>
        /// Id del Tramite LREP
        /// </summary>
        public long? TramiteLREPId { get; set; }
        public virtual TramiteLREP TramiteLREP { get; set; }

        /// <summary>
        /// Id del Tramite ALC
        /// </summary>
        public long? TramiteALCId { get; set; }
        public virtual TramiteALC TramiteALC { get; set; }

        /// <summary>
        /// Id del Tramite ALD
        /// </summary>
        public long? TramiteALDId { get; set; }
        public virtual TramiteALD TramiteALD { get; set; }

        /// <summary>
        /// Id del Tramite ALAD
        /// </summary>
        public long? TramiteALADId { get; set; }
        public virtual TramiteALAD TramiteALAD { get; set; }

        /// <summary>
        /// Id del Tramite ALA
        /// </summary>
        public long? TramiteALAId { get; set; }
        public virtual TramiteALA TramiteALA { get; set; }

        /// <summary>
        /// Id del Tramite ALAA
        /// </summary>
        public long? TramiteALAAId { get; set; }
        public virtual TramiteALAA TramiteALAA { get; set; }

        /// <summary>
        /// Id del Tramite FVRE
        /// </summary>
        public long? TramiteFVREId { get; set; }
        public virtual TramiteFVRE TramiteFVRE { get; set; }
        
        /// <summary>
        /// Id del Tramite ALAN
        /// </summary>
        public long? TramiteALANId { get; set; }
        public virtual TramiteALAN TramiteALAN { get; set; }
        
        /// <summary>
        /// Id del Tramite ALCPrev
        /// </summary>
        public long? TramiteALCPrevId { get; set; }
        public virtual TramiteALCPrev TramiteALCPrev { get; set; }
        
        /// <summary>
        /// Id del Tramite ALCPos
        /// </summary>
        public long? TramiteALCPosId { get; set; }
        public virtual TramiteALCPos TramiteALCPos { get; set; }

        /// <summary>
        /// Id del Tramite PIERSC
        /// </summary>
        public long? TramitePIERSCId { get; set; }
        public virtual TramitePIERSC TramitePIERSC { get; set; }

        /// <summary>
        /// Id del Tramite SREC
        /// </summary>
        public long? TramiteSRECId { get; set; }
        public virtual TramiteSREC TramiteSREC { get; set; }

        /// <summary>
        /// Id del Tramite FVAL
        /// </summary>
        public long? TramiteFVALId { get; set; }
        public virtual TramiteFVAL TramiteFVAL { get; set; }
        
        /// <summary>
        /// Id del Tramite Detalle FVPMR
        /// </summary>
        public long? TramiteFVPMRId { get; set; }
        public virtual TramiteFVPMR TramiteFVPMR { get; set; }

        /// <summary>
        /// Id del Tramite Detalle FVRF
        /// </summary>
        public long? TramiteFVRFId { get; set; }
        public virtual TramiteFVRF TramiteFVRF { get; set; }

        /// <summary>
        /// Id del Tramite Detalle RRSDA
        /// </summary>
        public long? TramiteRRSDAId { get; set; }
        public virtual TramiteRRSDA TramiteRRSDA { get; set; }

        /// <summary>
        /// Id del Tramite FVIPS
        /// </summary>
        public long? TramiteFVIPSId { get; set; }
        public virtual TramiteFVIPS TramiteFVIPS { get; set; }

        /// <summary>
        /// Id del Tramite Detalle FVNOT
        /// </summary>
        public long? TramiteFVNOTId { get; set; }
        public virtual TramiteFVNOT TramiteFVNOT { get; set; }

        /// <summary>
        /// Id del Tramite ALRCPP
        /// </summary>
        public long? TramiteALRCPPId { get; set; }
        public virtual TramiteALRCPP TramiteALRCPP { get; set; }
        
        /// <summary>
        /// Id del Tramite APIM
        /// </summary>
        public long? TramiteAPIMId { get; set; }
        public virtual TramiteAPIM TramiteAPIM { get; set; }

        /// <summary>
        /// Id del Tramite ECT
        /// </summary>
        public long? TramiteECTId { get; set; }
        public virtual TramiteECT TramiteECT { get; set; }

        /// <summary>
        /// Id del Tramite FVFT
        /// </summary>
        public long? TramiteFVFTId { get; set; }
        public virtual TramiteFVFT TramiteFVFT { get; set; }

        /// <summary>
        /// Id del Tramite LEDSC
        /// </summary>
        public long? TramiteLEDSCId { get; set; }
        public virtual TramiteLEDSC TramiteLEDSC { get; set; }

        /// <summary>
        /// Id del Tramite CEDSC
        /// </summary>
        public long? TramiteCEDSCId { get; set; }
        public virtual TramiteCEDSC TramiteCEDSC { get; set; }

        /// <summary>
        /// Id del Tramite CITM
        /// </summary>
        public long? TramiteCITMId { get; set; }
        public virtual TramiteCITM TramiteCITM { get; set; }

        /// <summary>
        /// Id del Tramite FVFTNOT
        /// </summary>
        public long? TramiteFVFTNOTId { get; set; }
        public virtual TramiteFVFTNOT TramiteFVFTNOT { get; set; }

        /// <summary>
        /// Id del Tramite CCFTFF
        /// </summary>
        public long? TramiteCCFTFFId { get; set; }
        public virtual TramiteCCFTFF TramiteCCFTFF { get; set; }

        /// <summary>
        /// Id del Tramite LLPB
        /// </summary>
        public long? TramiteLLPBId { get; set; }
        public virtual TramiteLLPB TramiteLLPB { get; set; }

        /// <summary>
        /// Id del Tramite PCCLSH
        /// </summary>
        public long? TramitePCCLSHId { get; set; }
        public virtual TramitePCCLSH TramitePCCLSH { get; set; }

        /// <summary>
        /// Id del Tramite PCR
        /// </summary>
        public long? TramitePCRId { get; set; }
        public virtual TramitePCR TramitePCR { get; set; }

        /// <summary>
        /// Si el tramite fue finalizado con exito, mostrar los detalles
        /// </summary>
        public bool ShowDetails { get; set; }

        /// <summary>
        /// Historico de actividades del proceso
        /// </summary>
        [NotMapped]
        public History HistoryLogs { get; set; }

        /// <summary>
        /// Agregar log al tramite
        /// </summary>
        /// <param name="description">descripcion de actividad</param>
        public void AddLog(string user, string description)
        {
            // Any exception from building or adding the entry is rethrown as the same object, so
            // the caller still sees the failure.
            try
            {
                // History is not mapped, so after loading it may be null; it is created on first
                // use with an empty list so the Add below has a target.
                HistoryLogs = HistoryLogs == null ? new History() { Logs = new List<LogHistory>() } : HistoryLogs;

                // Each call appends a new entry, even when the activity has not changed; the entry
                // records the phase, activity and type current at the moment of the call.
                HistoryLogs.Logs.Add(new LogHistory
                {
                    CreationDate = System.DateTime.Now,
                    Description = description,
                    TramiteFase = TramiteFase,
                    TramiteFaseActividad = TramiteFaseActividad,
                    TramiteTipo = TramiteTipo,
                    User = user
                });

            }
            catch (System.Exception e)
            {

                throw e;
            }
        }

        /// <summary>
        /// Keeps one entry per run of the same activity: a new entry is added only when the
        /// activity differs from the last entry's.
        /// </summary>
        public void AddOrUpdateLog(string user, string description = "")
        {
            HistoryLogs = HistoryLogs == null ? new History() { Logs = new List<LogHistory>() } : HistoryLogs;

            // Only the last entry is compared, so returning to an earlier activity after a
            // different one starts a new entry rather than reusing the old one.
            var log = HistoryLogs.Logs.LastOrDefault();
            // An empty history or a change of activity opens a new entry; otherwise the last entry
            // is overwritten in place.
            if (log == null || log.TramiteFaseActividad != TramiteFaseActividad)
            {
                HistoryLogs.Logs.Add(new LogHistory
                {
                    CreationDate = System.DateTime.Now,
                    UpdatedDate = System.DateTime.Now,
                    Description = description,
                    TramiteFase = TramiteFase,
                    TramiteFaseActividad = TramiteFaseActividad,
                    TramiteTipo = TramiteTipo,
                    User = string.IsNullOrEmpty(user) ? "System" : user
                });
            }
            else
            {
                // The original CreationDate of the entry is kept; only UpdatedDate and the other
                // fields move forward.
                log.UpdatedDate = System.DateTime.Now;
                // Description is replaced, not appended, so an earlier text for the same activity
                // is lost; the default empty string clears it.
                log.Description = description;
                log.TramiteFase = TramiteFase;
                log.TramiteFaseActividad = TramiteFaseActividad;
                log.TramiteTipo = TramiteTipo;
                // A null or empty user is recorded as "System".
                log.User = string.IsNullOrEmpty(user) ? "System" : user;
            }
        }

        public System.DateTime? FechaIniAct { get; set; }

        /// <summary>
        /// Runs only once per record: an unsaved entity (Id 0) or one that already has a number is
        /// left unchanged.
        /// </summary>
        public void SetNumExpediente()
        {
            if (Id > 0 && string.IsNullOrEmpty(NumExpediente))
            {
                string _id = Id.ToString();
                // Pads by exactly two zeros whatever the length, e.g. Id 57 in 2024 gives
                // "0057-2024", Id 1234 gives "001234-2024".
                _id = _id.PadLeft(_id.Length + 2, '0');
                // The year comes from the local clock at the time of the call, not from the
                // record's creation.
                NumExpediente = string.Format("{0}-{1}", _id, System.DateTime.Now.ToString("yyyy"));
                NumExpediente = NumExpediente.Replace(" ", "");
                FechaExpediente = System.DateTime.Now;
            }

        }
        /// <summary>
        /// Same once-only rule as the file number; the number uses "/" instead of "-" and gets a
        /// suffix by procedure type.
        /// </summary>
        public void SetNumResolucion()
        {
            if (Id > 0 && string.IsNullOrEmpty(NumResolucion))
            {
                string _id = Id.ToString();
                _id = _id.PadLeft(_id.Length + 2, '0');
                NumResolucion = string.Format("{0}/{1}", _id, System.DateTime.Now.ToString("yyyy"));
                NumResolucion = NumResolucion.Replace(" ", "");
                FechaResolucion = System.DateTime.Now;
                // ALC procedures end in "-CRS", all others in "-RS", e.g. Id 57 in 2024 gives
                // "0057/2024-RS".
                if (TramiteTipo == TramiteTipo.ALC) NumResolucion += "-CRS";
                else NumResolucion += "-RS";
            }

        }

        /// <summary>
        /// Counts how many history entries exist for the activity; with AddOrUpdateLog this is the
        /// number of separate visits, not of updates.
        /// </summary>
        public int GetActivityCounts(TramiteFaseActividad activity)
        {
            // A null history or list raises an exception that is swallowed, so the result is 0 in
            // that case.
            try
            {
                return HistoryLogs.Logs.Where(x => x.TramiteFaseActividad == activity).Count();
            }
            catch { }
            return 0;
        }

        /// <summary>
        /// Número de Auditoría 
        /// </summary>
        public string NumAuditoria { get; set; }
        public long? IEAProcessId { get; set; }
        public virtual List<IEAStatusLog> IEAStatusLogs { get; set; } = new();
        /// <summary>
        /// Stamps the log with the current phase and activity, overwriting whatever the caller set
        /// on those fields.
        /// </summary>
        public void AddIEAStatusLog(IEAStatusLog statusLog)
        {
            // The list may be null after materialization despite the initializer, so it is created
            // again here.
            if (IEAStatusLogs == null) IEAStatusLogs = new();
            statusLog.TramiteFase = TramiteFase;
            statusLog.TramiteFaseActividad = TramiteFaseActividad;
            IEAStatusLogs.Add(statusLog);
        }

        public System.Guid CustomVersion { get; set; }
    }
}
