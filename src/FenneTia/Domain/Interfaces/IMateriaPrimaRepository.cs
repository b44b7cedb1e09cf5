using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

/// <summary>
/// Searches with log-style page arguments.
/// </summary>
public interface IMateriaPrimaRepository
{
    Task<PaginatedResult<MateriaPrima>> SearchAsync(LogsPageSearchArgs args);
}
