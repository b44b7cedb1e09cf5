/*
 * Declares a paged listing of TramiteBase records filtered by LogsPageSearchArgs.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface ITramiteBaseRepository
{
    Task<PaginatedResult<TramiteBase>> ListAsync(LogsPageSearchArgs args);
}
