/*
 * One product line: usage answer, type, name, lot, count, optional expiry, unit price, weight,
 * reason and two attachments.
 */
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class ProductoADestruir
    {
        public TipoRespuesta EsUsado { get; set; }
        public string Tipo { get; set; }
        public string Nombre { get; set; }
        public string NumLote { get; set; }
        /// <summary>
        /// Integer count and decimal unit price are kept separately; no line total is stored or
        /// computed here.
        /// </summary>
        public int Cantidad { get; set; }
        public DateTime? FechaExpiracion { get; set; }
        public decimal PrecioUnitario { get; set; }
        public decimal Peso { get; set; }
        public string MotivoDisposicion { get; set; }
        public Attachment.Attachment MotivoDisposicionAttachment { get; set; }
        public Attachment.Attachment FichaTecnica { get; set; }
    }
}
