/*
 * Holds an optional delivery date and remarks.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT
{
    public class FormEntregaFVFTNOT
    {
        public DateTime? FechaEntrega { get; set; }
        public string Observaciones { get; set; }
    }
}
