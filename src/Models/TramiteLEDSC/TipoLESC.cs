/*
 * Pairs a short Name with a FullName; both are plain settable text.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class TipoLESC
    {
        public string Name { get; set; }
        public string FullName { get; set; }
    }
}
