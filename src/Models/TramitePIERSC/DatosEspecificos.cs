/*
 * Collects the details specific to a request: exporter, the finished-product, raw-material and
 * authorized-product manufacturers, importer, entry and exit routing, uses and purposes,
 * conditioner and holder. The nullable dates stay null until set, because nothing in the class
 * assigns them. Each enum-typed field holds its enum's zero value until it is set.
 */
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class DatosEspecificos
    {
        //Fabricante del producto
        public string NombreExportador { get; set; }
        public string DirExportador { get; set; }
        public string PaisExportador { get; set; }

        public DateTime? FechaIngreso { get; set; }
        public SustanciasViaIngreso SustanciasViaIngreso { get; set; }
        public SustanciasViaSalida SustanciasViaSalida { get; set; }
        public string Transportista { get; set; }
        public string AduanaEntrada { get; set; }

        public SustanciaUsos SustanciaUsos { get; set; }
        public SustanciaFines SustanciaFines { get; set; }
        public string NumRegSanitario { get; set; }

        //Fabricante del producto terminado
        public string NombreFabricante { get; set; }
        public string DirFabricante { get; set; }
        public string PaisFabricante { get; set; }

        //Fabricante de materia prima
        public string NumCertMateriaPrima { get; set; }
        public string NombreFabricanteMP { get; set; }
        public string DirFabricanteMP { get; set; }
        public string PaisFabricanteMP { get; set; }

        //Fabricante del producto autorizado y terminado
        public string NombreFabricantePAT { get; set; }
        public string DirFabricantePAT { get; set; }
        public string PaisFabricantePAT { get; set; }

        //Importador
        public string NombreImportador { get; set; }
        public string DirImportador { get; set; }

        /// <summary>
        /// Paired with CertProdNoContObs below, which holds the free-text remark for the same
        /// certificate item.
        /// </summary>
        public bool CertProdNoCont { get; set; }
        public string CertProdNoContObs { get; set; }

        public string NroPermisoImp { get; set; }
        public DateTime? FechaVencPermImp { get; set; }

        //Exportador
        //Fabricante del producto
        //Transportista
        public string ViaSalida { get; set; }

        public DateTime? FechaPropuestaSalida { get; set; }
        public string AduanaSalida { get; set; }

        public string LugarLlegada { get; set; }
        public string NombreAutoridadPaisImp { get; set; }

        //Acondicionador
        public string NombreAcondicionador { get; set; }
        public string PaisAcondicionador { get; set; }

        //Titular
        public string NombreTitular { get; set; }
        public string PaisTitular { get; set; }

        public DateTime? FechaEmision { get; set; }
    }
}
