/*
 * Pairs a yes/no Pregunta with the ConfNota note settings.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormEvaluacion
    {
        public Pregunta Pregunta { get; set; }
        public ConfNota ConfNota { get; set; }
    }
}
