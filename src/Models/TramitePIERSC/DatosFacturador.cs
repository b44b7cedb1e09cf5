/*
 * Holds the name, address and country of the invoicing party.
 */
namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class DatosFacturador
    {
        public string NombreFacturador { get; set; }
        public string DireccionFacturador { get; set; }
        public string PaisFacturador { get; set; }
    }
}
