/*
 * Holds the distributor side of a request: who is held responsible for the fault, the
 * establishment's license and location, its registered responsible person, a foreign maker's
 * contacts and a free-text list of possible distributors. All values are plain settable
 * properties. Only ResponsableFalla has a default, Distribuidor. The responsible person's full
 * name is not stored but computed on each read.
 */
using FenneTia.Domain.Entities.Enums;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosDistribuidorCCFTFF
    {
        // responsable de la falla
        public ResponsableFallaCCFTFF ResponsableFalla { get; set; } = ResponsableFallaCCFTFF.Distribuidor;

        // Establecimiento
        public string DistribuidorNumLicencia { get; set; }
        public string DistribuidorNombre { get; set; }

        // datos responsable del establecimiento
        // caso de evaluador
        public string DistribuidorRegPrimerNombre { get; set; }
        public string DistribuidorRegSegundoNombre { get; set; }
        public string DistribuidorRegPrimerApellido { get; set; }
        public string DistribuidorRegSegundoApellido { get; set; }
        /// <summary>
        /// Read-only and recomputed on every access, so it always matches the four name parts and
        /// is never assigned directly.
        /// </summary>
        public string DistribuidorRegNombreCompleto
        {
            get
            {
                string[] nombreCompleto = { DistribuidorRegPrimerNombre, DistribuidorRegSegundoNombre, DistribuidorRegPrimerApellido, DistribuidorRegSegundoApellido };
                // Null or empty parts are dropped before joining, so no double spaces appear:
                // parts A, null, B, "" give "A B", and four missing parts give an empty string.
                // Whitespace-only parts are kept.
                return string.Join(" ", nombreCompleto.Where(s => !string.IsNullOrEmpty(s)));
            }
        }

        // ubicación del establecimiento y datos para notificaciones
        public Provincia DistribuidorProvincia { get; set; }
        public Distrito DistribuidorDistrito { get; set; }
        public Corregimiento DistribuidorCorregimiento { get; set; }
        public string DistribuidorDireccion { get; set; }
        public string DistribuidorTelefono { get; set; }
        public string DistribuidorCorreo { get; set; }

        // caso responsable de establecimiento (Ley 23 distribuidor, PCR distribuidor/farmacia)
        public string DistribuidorRegTelefono { get; set; }
        public string DistribuidorRegCorreo { get; set; }
        public string DistribuidorRegNumIdoneidad { get; set; }

        // fabricante(Ley 23 almacén en el exterior)
        public string FabricanteNumLicencia { get; set; }
        public string FabricanteCorreo { get; set; }
        public string FabricanteTelefono { get; set; }

        // posibles distribuidores(no importa el responsable de la falla)
        public string PosiblesDistribuidores { get; set; }
    }
}
