/*
 * Wraps the quotation-sending data in a single property.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

namespace FenneTia.Domain.Entities.Models.TramitePCR
{
    public class FormCotizacionPCR
    {
        public DatosEnvioCotizacionCC EnvioCotizacion { get; set; }
    }
}
