/*
 * Product data for a request: registration and code references, validity dates, commercial and
 * pharmaceutical description, manufacturer details and packaging. Nearly every value is free text,
 * and only the dates are typed. The manufacturer is kept as name, country, address and email
 * strings rather than as a linked record.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosProductoCCFTFF
    {
        // tipo de falla DIGERFE (farmacovigilancia)
        public string TipoFallaFarmacovigilancia { get; set; }
        // desde CEDI
        public string NumRegistroSanitario { get; set; }
        // desde CEDIP
        public string NumCodigo { get; set; }
        public DateTime? Expedido { get; set; }
        public DateTime? Expira { get; set; }
        // 12, 18, 24, 36 meses
        public string VidaUtil { get; set; }
        /// <summary>
        /// Defaults to the instance's creation time, unlike Expedido and Expira, which stay null
        /// until set.
        /// </summary>
        public DateTime? Fecha { get; set; } = DateTime.Now;
        public string Nombre { get; set; }
        public string PresentacionComercial { get; set; }
        public string DescripcionProducto { get; set; }
        public string ClasificacionTerapeutica { get; set; }
        public string CondicionVenta { get; set; }
        public string EnvasePrimario { get; set; }
        /// <summary>
        /// A free-text active ingredient, separate from the structured PrincipiosActivos list
        /// below. Each of the two is set independently.
        /// </summary>
        public string PrincipioActivo { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add entries without a null check unless the
        /// property is later replaced with null.
        /// </summary>
        public List<DatosPrincipioActivoCC> PrincipiosActivos { get; set; } = new List<DatosPrincipioActivoCC>();
        public string VariedadTono { get; set; }
        public string VariedadTonoCC { get; set; }
        public string FormaFarmaceutica { get; set; }
        public string TipoProducto { get; set; }
        public string TipoControl { get; set; }
        // no es entidad solo tiene el nombre
        public string NombreFabricante { get; set; }
        public string ViaAdministracion { get; set; }
        public string PaisFabricante { get; set; }
        public string DireccionFabricante { get; set; }
        public string CorreoFabricante { get; set; }
        public string Almacenamiento { get; set; }
        public string Lote { get; set; }
        public string DescripcionEnvase { get; set; }
        // complemento en envase primario
        public string EnvaseSecundario { get; set; }
        // (CEDI) nombre del distribuidor que comercializa el producto
        public string DistribuidorNacional { get; set; }
    }
}
