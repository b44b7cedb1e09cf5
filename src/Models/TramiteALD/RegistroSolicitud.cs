/*
 * Flattens a request's registry data into one record: company, registration number, product,
 * manufacturer, country, dates, holder, phone and mail addresses.
 */
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class RegistroSolicitud
    {
        /// <summary>
        /// Defaults to local time, not UTC, at creation.
        /// </summary>
        public DateTime? FechaSolicitud { get; set; } = DateTime.Now;
        public string? NombreEmpresaSolicitante { get; set; }
        public string? NumRegistroSanitario { get; set; }
        public string? NombreProducto { get; set; }
        public string? NombreEmpresaFabricante { get; set; }
        public Pais? PaisFabricacion { get; set; }
        public string? Titular { get; set; }
        public string? Acondicionador { get; set; }
        public DateTime? FechaExpedicion { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public string? Telefono { get; set; }
        /// <summary>
        /// Starts empty, so callers can add without a null check.
        /// </summary>
        public List<string> LCorreoRepLegalApoderado { get; set; } = new List<string>();
    }
}
