/*
 * Carries the RPS evaluation result: whether documents are incomplete, a note form, and the
 * activity the process came from.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.Text.Json.Serialization;


namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormEvaluacionRPS
    {
        public bool DocumentosIncompletos { get; set; }
        public FormNota Nota { get; set; }
        public TramiteFaseActividad PreviousActivity { get; set; }
    }
}
