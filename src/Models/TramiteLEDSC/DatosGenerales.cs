/*
 * Gathers a license request's general data: case number, expiry dates, the requesting,
 * legal-representative and company Persona objects, a pharmacist, address parts and modification
 * details. DireccionCompleto builds one address line from the location fields.
 */
using FenneTia.Domain.Entities.Models.Pago;
using FenneTia.Domain.Entities.Models.Person;
using System;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class DatosGenerales
    {
        public DatosGenerales()
        {
            // Only the three Persona members are created here; RegFarmaceutico and the Provincia,
            // Distrito and Corregimiento objects start null.
            Solicitante = new Persona();
            RepLegal = new Persona();
            Empresa = new Persona();
        }
        public string NumTramite { get; set; }
        public DateTime? FechaExpiracionLO { get; set; }
        public string? LicenciaLesc { get; set; }
        public DateTime? FechaExpiracionLesc { get; set; }
        public Persona Solicitante { get; set; }
        public RegenteFarmaceutico RegFarmaceutico { get; set; }
        public Persona RepLegal { get; set; }
        public Persona Empresa { get; set; }
        public string Ubicacion { get; set; }
        public Provincia Provincia { get; set; }
        public Distrito Distrito { get; set; }
        public Corregimiento Corregimiento { get; set; }
        public string DireccionCompleto
        {
            get
            {
                // The order is street text, then corregimiento, district and province; ?. turns a
                // missing object into null instead of throwing.
                string[] partesDireccion = { Ubicacion, Corregimiento?.Nombre, Distrito?.Nombre, Provincia?.Nombre };

                // Null or empty parts are dropped, so Ubicacion "Calle 5" with only a province
                // named "Norte" gives "Calle 5 Norte". Whitespace-only parts are kept.
                string direccionCompleta = string.Join(" ", partesDireccion.Where(s => !string.IsNullOrEmpty(s)));

                return direccionCompleta;
            }
        }
        public string MotivoModificacion { get; set; }
        public string RazonSocial { get; set; }
        public string ActividadARealizar { get; set; }
    }
}
