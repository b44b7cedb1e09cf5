/*
 * Holds the general header of a request: its number, the request and substance types, and the
 * location both as free-text strings and as Provincia/Distrito/Corregimiento objects. It also
 * holds the licences with their expiry dates and the applicant with a pharmacist. Construction
 * creates an empty applicant and stamps the generation time.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Extensions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC {
    public class DatosGenerales {
        public DatosGenerales() {
            Solicitante = new Persona();
            // Uses local time at the moment the object is built. The stamp therefore reflects
            // construction time unless it is overwritten afterwards.
            FechaGeneracionTramite = DateTime.Now;
        }
        public string NumTramite { get; set; }
        public TipoTramitePIERSC TipoTramitePIERSC { get; set; } //ventaExistenciasSAtualizacion
        public SustanciaTipo SustanciaTipo { get; set; }//Tipo de sustancia
        public SustanciaTipoProductos SustanciaTipoProductos { get; set; } //Tipo de sustancia de productos   
        public string SustanciaTipoOtros { get; set; }
        public string Ubicacion { get; set; } //localidad
        public string Corregimiento2 { get; set; }
        public string Distrito2 { get; set; }
        public string Provincia2 { get; set; }

        public Provincia  Provincia{ get; set; }
        public Distrito Distrito{ get; set; }
        public Corregimiento Corregimiento { get; set; }

        public DateTime? FechaExpiracionLO { get; set; }

        public string LicenciaLesc { get; set; }
        /// <summary>
        /// Computed from LicenciaLesc. A non-empty value is passed to AddLicLescData with "E/DNFD",
        /// and null or empty is returned unchanged. If the extension throws, the exception is
        /// swallowed and the raw LicenciaLesc is returned.
        /// </summary>
        public string LicenciaLescComp { get { 
            try { 
                if (!string.IsNullOrEmpty(LicenciaLesc)) 
                    return LicenciaLesc.AddLicLescData("E/DNFD");
                } 
            catch { } 
                return LicenciaLesc; } 
            // Assignments are discarded, so the value always comes from LicenciaLesc.
            set { } 
        }
        public DateTime? FechaExpiracionLesc { get; set; }

        public TipoSolicitante TipoSolicitante { get; set; }
        public Persona Solicitante { get; set;}
        public RegenteFarmaceutico RegFarmaceutico { get; set; }
        
        public DateTime? FechaGeneracionTramite { get; set; }
    }
}
