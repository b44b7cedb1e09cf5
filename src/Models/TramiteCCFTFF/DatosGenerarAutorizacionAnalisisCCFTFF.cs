/*
 * Collects the values used to produce an analysis authorization: lot and expiry data, requested
 * analyses, quotation and purchase-order references, and two signers. Each signer is kept both as
 * a user object and as separate title, name and position strings. The resulting document is held
 * in AutorizacionAnalisisPDF.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosGenerarAutorizacionAnalisisCCFTFF
    {
        // Datos generales
        public DateTime? Fecha { get; set; } = DateTime.Now;
        public string Destinatario { get; set; }
        public string NumLote { get; set; }
        public string LoteDiluyente { get; set; }
        public DateTime? Expira { get; set; }
        public string LotePrincipioActivo { get; set; }
        public DateTime? ExpiracionPrincipioActivo { get; set; }
        public string AnalisisARealizar { get; set; }
        public string NumMuestrasEnviadas { get; set; }
        public string Patrones { get; set; }
        public string AnalisisACancelarPor { get; set; }
        public string Observaciones { get; set; }

        // De IEA
        public string NumCotizacionIEA { get; set; }
        public DateTime? FechaCotizacionIEA { get; set; }
        public string NumOrdenCompra { get; set; }
        public DateTime? FechaOrdenCompra { get; set; }

        // de jefe CC
        public UserModelOutput UsuarioFirmante { get; set; }
        public string TituloFirmante { get; set; }
        public string NombreFirmante { get; set; }
        public string CargoFirmante { get; set; }

        // de evaluador expediente reducido
        public UserModelOutput EvaluadorFirmante { get; set; }
        public string TituloEvaluadorFirmante { get; set; }
        public string NombreEvaluadorFirmante { get; set; }
        public string CargoEvaluadorFirmante { get; set; }
        public string ContactosPiePag { get; set; }

        /// <summary>
        /// Starts as an empty attachment whose Description is "-" rather than null, the same
        /// placeholder used across these forms.
        /// </summary>
        public Attachment.Attachment AutorizacionAnalisisPDF { get; set; } = new Attachment.Attachment() { Description = "-" };
    }
}
