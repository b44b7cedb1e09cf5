/*
 * Section approval step holding an adjustment flag, section remarks and a list of returns that
 * starts empty.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormVistoBuenoSeccion
    {
        public bool RequiereAjustes { get; set; }
        public string RequiereAjustesObsSec { get; set; }
        public List<Regresion> Regresiones { get; set; } = new List<Regresion>();
    }
}
