/*
 * Holds one free-text MetDest value and no other data or logic.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class MetodoDestruccion
    {
        public string MetDest { get; set; }
    }
}
