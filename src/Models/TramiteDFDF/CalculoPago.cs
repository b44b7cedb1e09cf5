/*
 * Carries one decimal amount, SumaACancelar; no calculation happens in this class.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.TramiteECT;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class CalculoPago
    {
        public decimal SumaACancelar { get; set; }
    }
}
