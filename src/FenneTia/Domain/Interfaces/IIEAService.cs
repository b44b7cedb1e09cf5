/*
 * Client contract for the IEA service, covering solicitud de cotización and partner creation,
 * token retrieval, record queries, status checks and notifications, and sending or listing file
 * URLs per process. Every call except CheckSolicitudStatus accepts an optional CancellationToken.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.IEA;
using FenneTia.Domain.Entities.Models.IEA.GeneralModels;

namespace FenneTia.Domain.Interfaces;

public interface IIEAService
{
    Task<Result<IEABasicResponse>> CreateSolicitudCotizacionAsync(IEACreateSolicitudCotizacion data, CancellationToken cancellationToken = default);
    Task<Result<Entities.Models.IEA.Models.IEACreatePartnerResponse>> CreatePartnerAsync(Entities.Models.IEA.Models.IEACreatePartnerRequest data, CancellationToken cancellationToken = default);
    Task<string> GetTokenAsync(CancellationToken cancellationToken = default);
    /// <summary>
    /// Both filters and selects are nullable lists that default to null, and the matching records
    /// come back paged as IEARecordResponse.
    /// </summary>
    Task<PaginatedResult<IEARecordResponse>> QueryIEA(List<string>? filters = null, List<string>? selects = null, CancellationToken cancellationToken = default);
    Task<Result<IEAStatusResponse>> CheckSolicitudStatus(long solicitudId);
    /// <summary>
    /// Sends an IEAStatus for an IEA process id; comments are optional and default to null.
    /// </summary>
    Task<Result<IEABasicResponse>> NotifyIEA(long ieaProcessId, IEAStatus status, string comments = null, CancellationToken cancellationToken = default);

    Task<IResult> SendFileUrl(IEASendFileUrlRequest data, CancellationToken cancellationToken = default);
    Task<PaginatedResult<IEAFileUrlRecordResponse>> QuerySentFiles(long ieaProcessId, CancellationToken cancellationToken = default);
    Task<PaginatedResult<IEAProductResponse>> GetListadoPruebas(CancellationToken cancellationToken = default);
}
