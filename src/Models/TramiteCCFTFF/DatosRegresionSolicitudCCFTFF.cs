/*
 * Identifies one regression of a request by its number, lot and sampling place.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosRegresionSolicitudCCFTFF
    {
        public int NumRegresion { get; set; }
        public string NumLote { get; set; }
        public string LugarMuestreo { get; set; }
    }
}
