/*
 * Declares a paged search over Recetario entities driven by PageSearchArgs.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface IRecetarioBaseRepository
{
    Task<PaginatedResult<Recetario>> Search(PageSearchArgs args);
}
