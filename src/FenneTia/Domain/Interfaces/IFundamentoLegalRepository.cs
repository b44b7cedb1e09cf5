/*
 * Declares a paged search over FundamentoLegal entities that takes LogsPageSearchArgs.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface IFundamentoLegalRepository
{
    Task<PaginatedResult<FundamentoLegal>> SearchAsync(LogsPageSearchArgs args);
}
