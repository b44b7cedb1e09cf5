/*
 * Aggregates the evaluation-stage data of the procedure as one object graph, one nested object per
 * step: label evaluation, post-registration response, evaluation reports, quotation, payment notes
 * and notifications, extension notes, second sample withdrawal, analysis authorization and
 * interpretation results. Callers fill each step on its own. The class holds no logic.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class FormEvaluacionPCR
    {

        public string NumAutorizacion { get; set; }

        public DatosEvaluacionDeEtiquetaPCR EvaluacionDeEtiqueta { get; set; }

        /// <summary>
        /// Only this step is created with the form. Every other step property starts null, so code
        /// reading one must check for null or assign it first.
        /// </summary>
        public DatosRespPostRegPCR RespPostReg { get; set; } = new DatosRespPostRegPCR();

        public DatosInformeEvaluacionPCR InformeEvaluacion { get; set; }

        public FormularioEvaluacionPCR FormularioEvaluacion { get; set; }

        public DatosSolicitudCotizacionCC SolicitudCotizacion { get; set; }

        public DatosExpedienteReducidoPCR ExpedienteReducido { get; set; }

        public DatosRevisarCotizacionCC RevisarCotizacion { get; set; }

        public DatosNotaPagoPatronesCC NotaPagoPatrones { get; set; }

        public DatosNotificarUsuarioNotaPagoPatronCC NotificarUsuarioNota { get; set; }

        public DatosConsultarPagoCC ConsultarPago { get; set; }

        public DatosNotificarUsuarioNotaProrrogaCC NotificarUsuarioNotaProrroga { get; set; }

        public DatosInformeIncumplimientoCC InformeIncumplimiento { get; set; }

        public DatosNotaProrrogaCC NotaProrroga { get; set; }

        public DatosRetiroMuestrasCC RetiroMuestras2 { get; set; }

        public DatosRevisarActa2doMuestreoCC RevisarActa2doMuestreo { get; set; }

        public DatosAutorizacionAnalisisCC AutorizacionAnalisis { get; set; }

        public DatosComprobanteReciboIEACC ComprobanteReciboIEA { get; set; }

        public DatosRevisarReporteInterpretacionCC RevisarReporteInterpretacion { get; set; }

        public DatosGenerarInformeResultadoInterpretacionCC GenerarInformeResultadoInterpretacion { get; set; }

        public DatosNotificacionDistribuidorCC NotificacionDistribuidor { get; set; }

        /// <summary>
        /// Form-level flag, separate from the Visited flag that each nested step carries.
        /// </summary>
        public bool Visited { get; set; }
    }
