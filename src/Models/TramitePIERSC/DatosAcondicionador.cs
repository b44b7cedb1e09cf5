/*
 * Carries the name, address and country of the conditioner given on a request.
 */
namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class DatosAcondicionador
    {
        public string NombreAcondicionador { get; set; }
        public string DireccionAcondicionador { get; set; }
        public string PaisAcondicionador { get; set; }
    }
}
