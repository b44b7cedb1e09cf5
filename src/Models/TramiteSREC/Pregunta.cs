/*
 * Holds a question's text, a yes flag and an observation.
 */
namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class Pregunta
    {
        public string TextoPregunta { get; set; }
        public bool Si { get; set; }
        public string Observacion { get; set; }
    }
}
