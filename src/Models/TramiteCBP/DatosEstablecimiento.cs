/*
 * Carries an establishment's type, license, validity date, contact data, location and description
 * as settable fields.
 */
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class DatosEstablecimiento
    {

        /// <summary>
        /// All other fields here are declared nullable, so readers must check the license, contact
        /// and location values before using them.
        /// </summary>
        public EstablecimientoTipo TipoEstablecimiento { get; set; }
        public string? Nombre { get; set; }
        public string? NumLicencia { get; set; }
        public DateTime? FechaVigencia { get; set; }
        public string? Correo { get; set; }
        public string? Telefono { get; set; }
        public Provincia? Provincia { get; set; }
        public Distrito? Distrito { get; set; }
        public Corregimiento? Corregimiento { get; set; }
        public string? Direccion { get; set; }
        public string? ApartadoPostal { get; set; }
        public string? Descripcion { get; set; }

    }
}
