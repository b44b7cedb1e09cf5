/*
 * A TipoSubsanacion kind, observation text and one boolean flag.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class Subsanacion
    {
        public TipoSubsanacion TipoSubsanacion { get; set; }
        public string Observaciones { get; set; }
        public bool SubsanacionNotaSaludAmbiental { get; set; }
    }
}
