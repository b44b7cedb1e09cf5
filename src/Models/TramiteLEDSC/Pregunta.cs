/*
 * One yes-or-no question: its text, a Si flag that defaults to false, and an optional note.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class Pregunta
    {
        public string TextoPregunta { get; set; }
        public bool Si { get; set; }
        public string? Observacion { get; set; }
    }
}
