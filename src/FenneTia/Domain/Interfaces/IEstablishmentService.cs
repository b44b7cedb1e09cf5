/*
 * Looks up an EstablecimientoInspeccion by its string number and saves or updates one, returning
 * the entity; both calls are asynchronous and cancellable.
 */
using FenneTia.Domain.Entities.Models.Establecimiento;

namespace FenneTia.Domain.Interfaces
{
    public interface IEstablishmentService
    {
        Task<EstablecimientoInspeccion> GetByNumberAsync(string number, CancellationToken cancellationToken = default);
        Task<EstablecimientoInspeccion> SaveUpdateAsync(EstablecimientoInspeccion item, CancellationToken cancellationToken = default);
    }
}
