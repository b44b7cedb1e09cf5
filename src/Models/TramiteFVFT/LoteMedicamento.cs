/*
 * Pairs a batch code with an optional expiry date.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVFT
{
    public class LoteMedicamento
    {
        public string Lote { get; set; }
        public DateTime? ExpDate { get; set; }
    }
}
