using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Tramite;
using FenneTia.Domain.Entities.Models.TramiteECT;
using FenneTia.Domain.Entities.Models.TramiteIO;
using Tramite = FenneTia.Domain.Entities.Models.Tramite;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    /// <summary>
    /// Amount to pay for the request. It is a decimal, which keeps exact cents.
    /// </summary>
    public class CalculoPago
    {
        public decimal SumaACancelar { get; set; }
    }
}
