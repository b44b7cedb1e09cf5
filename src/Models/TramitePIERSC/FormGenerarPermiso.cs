/*
 * Gathers the data printed on a generated permit and builds its number and derived dates. Most
 * fields mirror request data: manufacturers, exporter, importer, routing and licences.
 * SetNumPermiso and SetFecha only return values and set no property, so the caller must store the
 * results itself.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Extensions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC {
    public class FormGenerarPermiso {
        public FormGenerarPermiso() {
        }
        public string NumPermiso { get; set; }
        public string NumTramite { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public string FarmaceuticoEvaluador { get; set; }
        public DateTime? FechaExpPermImp { get; set; }
        public DateTime? FechaExpPermExp { get; set; }
        public string NombreCompletoDirector { get; set; }
        public string InicialesPiePag { get; set; }
        public bool GeneroPermiso { get; set; }
        public Attachment.Attachment PermisoAttachment { get; set; }
        public RegenteFarmaceutico RegFarmaceuticoPermiso { get; set; }
        public string NumLicencia { get; set; }
        public DateTime? FechaExpiracionLO { get; set; }

        public string Ubicacion { get; set; } //localidad
        public string NombreEmpresa { get; set; }

        public string LicenciaLesc { get; set; }
        /// <summary>
        /// Follows the same rule as DatosGenerales. A non-empty LicenciaLesc is passed to
        /// AddLicLescData with "E/DNFD", and null or empty is returned as is. Any exception from
        /// the extension is swallowed and the raw value is returned.
        /// </summary>
        public string LicenciaLescComp { get { 
            try { 
                if (!string.IsNullOrEmpty(LicenciaLesc)) 
                    return LicenciaLesc.AddLicLescData("E/DNFD");
                } 
            catch { }
                return LicenciaLesc; 
            } 
            // The setter ignores any value, so the property is read-only in effect.
            set { } }
        public DateTime? FechaExpiracionLesc { get; set; }

        public string NumRegSanitario { get; set; }

        //Fabricante del producto
        public string NombreFabricante { get; set; }
        public string DirFabricante { get; set; }
        public string PaisFabricante { get; set; }

        //Fabricante de materia prima
        public string NombreFabricanteMP { get; set; }
        public string DirFabricanteMP { get; set; }
        public string PaisFabricanteMP { get; set; }

        //Fabricante del producto autorizado y terminado
        public string NombreFabricantePAT { get; set; }
        public string DirFabricantePAT { get; set; }
        public string PaisFabricantePAT { get; set; }
                
        //Exportador
        public string NombreExportador { get; set; }
        public string DirExportador { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public string Transportista { get; set; }
        public string AduanaEntrada { get; set; }

        //Importador
        public string NombreImportador { get; set; }
        public string DirImportador { get; set; }
        public string NroPermisoImp { get; set; }
        public DateTime? FechaVencPermImp { get; set; }

        //Exportador
        //Fabricante del producto
        //Transportista
        public DateTime? FechaPropuestaSalida { get; set; }
        public string AduanaSalida { get; set; }
        public string LugarLlegada { get; set; }
        public string NombreAutoridadPaisImp { get; set; }

        public string CertProdNoContObs { get; set; }

        /// <summary>
        /// Prefixes the number with two zeros, then appends the two-digit current year, the enum
        /// member name and the DNFD suffix. Precursoras adds an SP segment. For num 45 and a
        /// non-precursor type named X the result is "0045-yy/X/DNFD", where yy is the current year.
        /// A negative num such as -5 becomes "00-5".
        /// </summary>
        public string SetNumPermiso(long num, TipoTramitePIERSC tipoTramitePIERSC, SustanciaTipo sustanciaTipo) {
            var numStr = num.ToString();
            // Padding to Length + 2 always adds exactly two zeros rather than padding to a fixed
            // width, so 7 becomes "007" and 1234 becomes "001234".
            numStr = numStr.PadLeft(numStr.Length + 2, '0');
            if (sustanciaTipo == SustanciaTipo.Precursoras)
                return string.Format("{0}-{1}/{2}/SP/DNFD", numStr, DateTime.Now.ToString("yy"), tipoTramitePIERSC.ToString());
            return string.Format("{0}-{1}/{2}/DNFD", numStr, DateTime.Now.ToString("yy"), tipoTramitePIERSC.ToString());
        }

        /// <summary>
        /// Returns fecha shifted by days, and negative values go back in time. It changes neither
        /// fecha nor any property. DateTime.AddDays throws ArgumentOutOfRangeException if the
        /// result falls outside the DateTime range.
        /// </summary>
        public DateTime? SetFecha(DateTime fecha, int days) {
            return fecha.AddDays(days);
        }
    }
}
