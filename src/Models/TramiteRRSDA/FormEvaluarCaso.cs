/*
 * Carries the single FechaSuperada flag for the case evaluation step.
 */
namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormEvaluarCaso
    {
        public bool FechaSuperada { get; set; }
    }
}
