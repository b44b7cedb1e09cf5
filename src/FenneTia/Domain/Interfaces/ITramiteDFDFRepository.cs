/*
 * Declares a paged search that returns TramiteBase records matching PageSearchArgs.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface ITramiteDFDFRepository
{
    Task<PaginatedResult<TramiteBase>> SearchAsync(PageSearchArgs args);
}
