/*
 * Holds a single authorized activity, identified only by its name string.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class ActividadesAutorizadas
    {
        public string Nombre { get; set; }
    }
}
