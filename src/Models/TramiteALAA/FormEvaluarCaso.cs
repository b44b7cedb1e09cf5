/*
 * Holds an approval flag that defaults to true, plus observations.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class FormEvaluarCaso
    {
        public bool ResolucionAprobada { get; set; } = true;

        public string Observaciones { get; set; }
    }
}
