/*
 * Stores a raw-material registration record as plain properties, with no behaviour. The upper
 * section holds registration number, number in words, renewals, issue, expiry, receipt and
 * preparation dates, the payment receipt, analysis and manufacturing certificates, book and folio,
 * and the registering staff member. The lower section describes the material: commercial and
 * generic names, pharmaceutical form, manufacturer, countries, importer licence, use and remarks.
 */
using FenneTia.Domain.Common;
using System;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities
{
    public class MateriaPrima : BaseAuditableEntity
    {
        //Informacion de cuadrado superior

        public long NroInscripcion { get; set; }

        /// <summary>
        /// Nothing in this class keeps it in step with NroInscripcion.
        /// </summary>
        public string NroInscripcionLetras { get; set; }

        public string Renovaciones { get; set; }

        /// <summary>
        /// Nullable, so each date can stay unset.
        /// </summary>
        public DateTime? FechaExpedido { get; set; }

        public DateTime? FechaExpira { get; set; }

        public DateTime? FechaRecibido { get; set; }

        public string NroReciboPago { get; set; }

        public DateTime? FechaConfeccion { get; set; }

        public string CertificadoAnalisis { get; set; }

        public string CertificadoManufactura { get; set; }

        public string NroLibro { get; set; }

        public string FolioLibro { get; set; }

        public string ColaboradorInscribe { get; set; }

        /// <summary>
        /// Stored separately; nothing here derives it from ColaboradorInscribe.
        /// </summary>
        public string InicialesColaboradorInscribe { get; set; }

        //Información de cuadrado inferior - Información de materia prima

        public string NombreComercialMateriaPrima { get; set; }

        public string NombreGenericoMateriaPrima { get; set; }

        public string FormaFarmaceutica { get; set; }

        public string FabricanteMateriaPrima { get; set; }

        public string PaisFabricacion { get; set; }

        public string PaisProcedencia { get; set; }

        public string LicenciaImportador { get; set; }

        public string UsoMateriaPrima { get; set; }

        public string ObservacionesGenerales { get; set; }

    }
}
