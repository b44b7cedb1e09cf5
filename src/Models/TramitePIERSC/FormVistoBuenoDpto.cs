/*
 * Department approval step holding an adjustment flag, department remarks and a list of returns
 * that starts empty.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormVistoBuenoDpto
    {
        public bool RequiereAjustes { get; set; }
        public string RequiereAjustesObsDepto { get; set; }
        public List<Regresion> Regresiones { get; set; } = new List<Regresion>();
    }
}
