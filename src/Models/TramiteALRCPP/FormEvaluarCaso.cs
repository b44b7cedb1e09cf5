/*
 * Holds one flag, FechaSuperada, which defaults to false.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormEvaluarCaso
    {
        public bool FechaSuperada { get; set; }
    }
}
