/*
 * Bundles the sub-forms for the assignment and signing steps of a request: the sample-withdrawal
 * request, the finding-report review, the quality-control start authorization, the pharmacist
 * assignment and several documents to sign. No property has an initializer, so each sub-form is
 * null until its step fills it, and callers must check for null before use.
 */
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.LogHistory;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormAsignacionCCFTFF
    {
        public FormGenerarSolicitudRetiroMuestrasCCFTFF FormGenerarSolicitudRetiroMuestras { get; set; }

        public FormRevisarActaHallazgoCCFTFF FormRevisarActaHallazgo { get; set; }

        public FormAutorizarInicioControlCalidadCCFTFF FormAutorizarInicioControlCalidad { get; set; }

        public FormAsignarFarmaceuticoEvaluadorCCFTFF FormAsignarFarmaceuticoEvaluador { get; set; }

        public FormFirmarSolicitudCotizacionCCFTFF FormFirmarSolicitudCotizacion { get; set; }

        public FormFirmarAutorizacionAnalisisCCFTFF FormFirmarAutorizacionAnalisis { get; set; }

        public FormFirmarInformeResultadoInterpretacionCCFTFF FormFirmarInformeResultadoInterpretacion { get; set; }

        public FormFirmarInformeIncumplimientoCCFTFF FormFirmarInformeIncumplimiento { get; set; }
    }
}
