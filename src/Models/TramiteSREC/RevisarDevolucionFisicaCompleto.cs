/*
 * Carries one flag: whether the returned recetarios are complete and correct.
 */
namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class RevisarDevolucionFisicaCompleto
    {
        public bool RecetariosCompletosCorrectos { get; set; }
    }
}
