/*
 * Stores the holder's name, address and country.
 */
namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class DatosTitular
    {
        public string NombreTitular { get; set; }
        public string DireccionTitular { get; set; }
        public string PaisTitular { get; set; }
    }
}
