/*
 * Payment check state. PagoRealizado starts false while PagoIEARealizado starts as Si. The
 * notification date, accumulated days and IEA status log start null.
 */
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormConsultarPagoCCFTFF
    {
        public bool PagoRealizado { get; set; }
        public TipoRespuesta PagoIEARealizado { get; set; } = TipoRespuesta.Si;
        public DateTime? FechaNotifiacionIEA { get; set; }
        public int? DiasAcumulados { get; set; }
        public IEAStatusLog IEAStatusLog { get; set; }
    }
}
