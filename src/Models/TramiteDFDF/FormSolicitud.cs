/*
 * Top-level request form composing general data, attached information, method, executing company,
 * exemption request, payment amount and two inspection-date checks; the validation and Subsanacion
 * sections are nullable, and no sub-object is created here, so each starts null.
 */
using FenneTia.Domain.Entities.Models.Pasarela;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormSolicitud
    {
        public DatosGenerales DatosGenerales { get; set; }
        public InformacionAdjunta InformacionAdjunta { get; set; }
        public MetodoDestruccion MetodoDestruccion { get; set; }
        public EmpresaEjecutoraDisposicion EmpresaEjecutoraDisposicion { get; set; }
        public SolicitudExoneracionPago SolicitudExoneracionPago { get; set; }
        public FormValidarSolicitudDFDF? FormValidarSolicitud { get; set; }
        public Subsanacion? Subsanacion { get; set; }
        public CalculoPago CalculoPago { get; set; }
        public VerificacionFechaInspeccionInventario VerificacionFechaInspeccionInventario { get; set; }
        public VerificacionFechaInspeccionDisposicion VerificacionFechaInspeccionDisposicion { get; set; }
    }
}
