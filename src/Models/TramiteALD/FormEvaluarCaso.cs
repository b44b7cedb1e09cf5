/*
 * Records as a Pregunta whether the documentation is complete, plus observations.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormEvaluarCaso
    {
        public Pregunta? DocumentacionCompleta { get; set; }

        public string? Observaciones { get; set; }
    }
}
