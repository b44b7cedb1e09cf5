/*
 * Bundles the sub-forms of the evaluation stage. They cover quality-control evaluation, quotation,
 * payment checks, extension handling, second sampling, analysis authorization and result
 * interpretation. None has an initializer, so each stays null until its step stores it, and
 * readers must handle null for any step not yet filled.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormEvaluacionCCFTFF
    {
        public FormProcesarEvaluacionControlCalidadCCFTFF FormProcesarEvaluacionControlCalidad { get; set; }

        public FormGenerarSolicitudCotizacionCCFTFF FormGenerarSolicitudCotizacion { get; set; }


        //El expediente reducido es opcional
        public FormExpedienteReducidoCCFTFF FormExpedienteReducido { get; set; }


        //Solicitud de creacion de cotizacion a la IEA
        public FormSolicitarIEACreacionCotizacionCCFTFF FormSolicitarIEACreacionCotizacion { get; set; }


        public FormRevisarCotizacionProductoCCFTFF FormRevisarCotizacionProducto { get; set; }


        public FormNotificarUsuarioNotaPagoPatronCCFTFF FormNotificarUsuarioNotaPagoPatron { get; set; }


        public FormGenerarNotaPagoPatronCCFTFF FormGenerarNotaPagoPatron { get; set; }


        public FormConsultarPagoCCFTFF FormConsultarPago { get; set; }


        /// <summary>
        /// Holds only the data for generating the noncompliance report. The jefe-signed version
        /// lives in FormFirmarInformeIncumplimiento of FormAsignacionCCFTFF.
        /// </summary>
        public FormGenerarInformeIncumplimientoCCFTFF FormGenerarInformeIncumplimiento { get; set; }

        // Adjuntar nota de solicitud de prorroga
        public FormAdjuntarNotaSolicitudProrrogaCCFTFF FormAdjuntarNotaSolicitudProrroga { get; set; }

        // Notificar prorroga al recibir la firma del jefe
        public FormNotificarUsuarioNotaProrrogaCCFTFF FormNotificarUsuarioNotaProrroga { get; set; }

        public FormRevisarActa2doMuestreoCCFTFF FormRevisarActa2doMuestreo { get; set; }


        /// <summary>
        /// Carries both the authorization data and the F08 data, each a separate object that may be
        /// null.
        /// </summary>
        public FormGenerarAutorizacionAnalisisCCFTFF FormGenerarAutorizacionAnalisis { get; set; }

        public FormAdjuntarComprobanteReciboIEACCFTFF FormAdjuntarComprobanteReciboIEA { get; set; }

        public FormRevisarReporteInterpretacionCCFTFF FormRevisarReporteInterpretacion { get; set; }


        public FormGenerarInformeResultadoInterpretacionCCFTFF FormGenerarInformeResultadoInterpretacion { get; set; }
    }
}
