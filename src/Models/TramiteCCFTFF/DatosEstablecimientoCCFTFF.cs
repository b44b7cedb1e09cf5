/*
 * Describes an establishment by license, name and location, plus two people tied to it: the legal
 * representative and the registered pharmacist. Each person is stored as separate name parts with
 * contact data. Each also has a read-only full-name property that joins those parts on demand, so
 * callers set only the parts.
 */
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosEstablecimientoCCFTFF
    {
        // Establecimiento
        public string NumLicencia { get; set; }
        public string NombreEstablecimiento { get; set; }

        public Provincia Provincia { get; set; }
        public Distrito Distrito { get; set; }
        public Corregimiento Corregimiento { get; set; }
        public string Direccion { get; set; }

        // datos responsable del establecimiento
        public string RepLegalIdentificacion{ get; set; }
        // caso de evaluador
        public string RepLegalPrimerNombre { get; set; }
        public string RepLegalSegundoNombre { get; set; }
        public string RepLegalPrimerApellido { get; set; }
        public string RepLegalSegundoApellido { get; set; }

        // datos para notificaciones
        public string RepLegalCorreo { get; set; }
        public string RepLegalTelefono { get; set; }

        /// <summary>
        /// Rebuilt from the four RepLegal name parts on every read. Null or empty parts are
        /// skipped, so a first name A and a first surname B alone yield "A B".
        /// </summary>
        public string RepLegalNombreCompleto
        {
            get
            {
                string[] nombreCompleto = { RepLegalPrimerNombre, RepLegalSegundoNombre, RepLegalPrimerApellido, RepLegalSegundoApellido };
                return string.Join(" ", nombreCompleto.Where(s => !string.IsNullOrEmpty(s)));
            }
        }

        // caso responsable de establecimiento (Ley 23 distribuidor, PCR distribuidor/farmacia)
        public string RegFarmaceuticoNumIdoneidad { get; set; }
        public string RegFarmaceuticoIdentificacion { get; set; }
        public string RegFarmaceuticoPrimerNombre { get; set; }
        public string RegFarmaceuticoSegundoNombre { get; set; }
        public string RegFarmaceuticoPrimerApellido { get; set; }
        public string RegFarmaceuticoSegundoApellido { get; set; }
        public string RegFarmaceuticoCorreo { get; set; }
        public string RegFarmaceuticoTelefono { get; set; }

        /// <summary>
        /// Uses the same joining rule as RepLegalNombreCompleto, but over the RegFarmaceutico name
        /// parts. Identification, license number and contacts are not included.
        /// </summary>
        public string RegFarmaceuticoNombreCompleto
        {
            get
            {
                string[] nombreCompleto = { RegFarmaceuticoPrimerNombre, RegFarmaceuticoSegundoNombre, RegFarmaceuticoPrimerApellido, RegFarmaceuticoSegundoApellido };
                return string.Join(" ", nombreCompleto.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
    }
}
