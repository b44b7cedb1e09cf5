/*
 * Product details kept mostly as free text, plus an optional expiry date and a Pais value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteDC
{
    public class DatosProducto
    {
        public string Nombres { get; set; }
        public string Lote { get; set; }
        public string NumRegistro { get; set; }

        /// <summary>
        /// Shown and edited as two-digit day, two-digit month and four-digit year; null means no
        /// date was given.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaExp { get; set; }
        public string FormaFarmaceutica { get; set; }
        public string DistribuidorLocal { get; set; }
        public string Presentacion { get; set; }
        public string ProveedorIntern { get; set; }
        public string Fabricante { get; set; }
        /// <summary>
        /// The affected-unit count is a string, so no numeric range is enforced here.
        /// </summary>
        public string CantUnidProdAfectada { get; set; }
        public Pais Pais { get; set; }
        public string OtrosDatos { get; set; }
    }
}
