/*
 * Bundles two sample-withdrawal requests and two sampling-responsible assignments, all of which
 * start null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarSolicitudRetiroMuestrasCCFTFF
    {
        public GenerarSolicitudRetiroMuestrasCCFTFF GenerarSolicitudRetiroMuestras { get; set; }
        public GenerarSolicitudRetiroMuestrasCCFTFF GenerarSolicitudRetiroMuestras2 { get; set; }
        public AsignarRespTomarMuestraCCFTFF AsignarRespTomarMuestra { get; set; }
        public AsignarRespTomarMuestraCCFTFF AsignarRespTomarMuestra2 { get; set; }
    }
}
