/*
 * Carries remarks and returns for correcting a request; the list starts empty.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormSubsanarSolicitud
    {
        public string Observaciones { get; set; }
        public List<Regresion> Regresiones { get; set; } = new List<Regresion>();
    }
}
