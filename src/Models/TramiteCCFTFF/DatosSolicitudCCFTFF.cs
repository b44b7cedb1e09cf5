/*
 * Groups the product, sample, distributor, legal representative and request-detail sections of a
 * request. None of these is created by default, so each starts null until assigned.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosSolicitudCCFTFF
    {
        // Producto
        public DatosProductoCCFTFF DatosProducto { get; set; }

        public DatosMuestraCCFTFF DatosMuestra { get; set; }

        public DatosDistribuidorCCFTFF DatosDistribuidor { get; set; }

        // representante legal del producto
        public DatosRepLegalCCFTFF DatosRepLegal { get; set; }

        public DetallesSolicitudCCFTFF DetallesSolicitud { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool ActualizacionNumLoteRequerida { get; set; }
    }
}
