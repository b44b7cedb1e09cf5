/*
 * Declares a paged search over TramiteBase records driven by PageSearchArgs.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface ITramiteLORepository
{
    Task<PaginatedResult<TramiteBase>> SearchAsync(PageSearchArgs args);
}
