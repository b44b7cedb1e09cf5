/*
 * Attached request data: price and weight totals, a DeclaracionJurada attachment, product and
 * invoice lists that start empty, and a reason as text and attachment.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class InformacionAdjunta
    {
        /// <summary>
        /// Both totals are stored values; nothing here computes them from the product list.
        /// </summary>
        public decimal PrecioTotal { get; set; }
        public decimal PesoTotal { get; set; }
        public Attachment.Attachment DeclaracionJurada { get; set; }
        public List<ProductoADestruir> Productos { get; set; } = new List<ProductoADestruir>();
        public List<Attachment.Attachment> Facturas { get; set; } = new List<Attachment.Attachment>();
        public string MotivoDisposicion { get; set; }
        public Attachment.Attachment MotivoDisposicionAttachment { get; set; }
    }
}
