/*
 * Wraps a single free-text Descripcion value with no other logic.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDC
{
    public class DatosMedidasPrev
    {
        public string Descripcion { get; set; }        
    }
}
