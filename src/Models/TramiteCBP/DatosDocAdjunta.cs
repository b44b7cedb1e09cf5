/*
 * Groups the eight attached documents of a request, one DocAdjunta slot for each kind of annex,
 * self-evaluation or earlier certificate.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class DatosDocAdjunta
    {
        /// <summary>
        /// Creates a new DocAdjunta for every slot, so a fresh instance can be read or filled
        /// without null checks unless a setter later assigns null.
        /// </summary>
        public DatosDocAdjunta()
        {
            this.AnexoSolCertBPReciboPago = new DocAdjunta();
            this.AnexoLicOperacionVigente = new DocAdjunta();
            this.AnexoListaDescProductos = new DocAdjunta();
            this.AnexoCerOriginalVigente = new DocAdjunta();
            this.AnexoAuthFabricante = new DocAdjunta();
            this.AnexoPoderNotariado = new DocAdjunta();
            this.Autoevaluacion = new DocAdjunta();
            this.CertBPMAnterior = new DocAdjunta();
        }
        public DocAdjunta AnexoSolCertBPReciboPago { get; set; }
        public DocAdjunta AnexoLicOperacionVigente { get; set; }
        public DocAdjunta AnexoListaDescProductos { get; set; }
        public DocAdjunta AnexoCerOriginalVigente { get; set; }
        public DocAdjunta AnexoAuthFabricante { get; set; }
        public DocAdjunta AnexoPoderNotariado { get; set; }
        public DocAdjunta Autoevaluacion { get; set; }
        public DocAdjunta CertBPMAnterior { get; set; }
    }
}
