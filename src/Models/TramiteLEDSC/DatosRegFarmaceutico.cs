/*
 * Wraps a single RegenteFarmaceutico, which is null until assigned.
 */
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class DatosRegFarmaceutico
    {
        public RegenteFarmaceutico RegFarmaceutico { get; set; }
    }
}
