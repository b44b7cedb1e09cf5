/*
 * A question's text, its yes/no answer in Si, and an observation.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class Pregunta
    {
        public string TextoPregunta { get; set; }
        public bool Si { get; set; }
        public string Observacion { get; set; }
    }
}
