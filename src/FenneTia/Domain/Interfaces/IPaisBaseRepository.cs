/*
 * Declares a paged search over Pais entities driven by PageSearchArgs.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface IPaisBaseRepository
{
    Task<PaginatedResult<Pais>> Search(PageSearchArgs args);
}
