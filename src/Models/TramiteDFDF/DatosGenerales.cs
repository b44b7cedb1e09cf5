/*
 * General request data: licence number, applicant, legal representative, establishment name and
 * location, and a RegenteFarmaceutico.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class DatosGenerales
    {
        public string NumLicencia { get; set; }
        public Persona Solicitante { get; set; }
        public string NombreEstablecimiento { get; set; }
        public Persona RepLegal { get; set; }
        public RegenteFarmaceutico RegFarmaceutico { get; set; }
        /// <summary>
        /// Defaults to true, so a new instance reports a regent until a caller sets it false.
        /// </summary>
        public bool TieneRegFarmaceutico { get; set; } = true;
        public string RazonConsiderarSolicitudSinRegFarmaceutico { get; set; }
        public Provincia Provincia { get; set; }
        public Distrito Distrito { get; set; }
        public Corregimiento Corregimiento { get; set; }
        public string DireccionEstablecimiento { get; set; }
    }
}
