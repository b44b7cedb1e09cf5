/*
 * Turns an IEANotifyStatusRequest into an IResult and exposes Status, RelatedTramite and
 * RelatedTramiteTipo; because Handle_CCFTFF takes no parameters, it can only use instance state
 * such as these.
 */
using FenneTia.Domain.Entities;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.IEA;

namespace FenneTia.Domain.Interfaces;

public interface IIEANotifyStatusHandlerService
{
    TramiteBase RelatedTramite { get; }
    TramiteTipo RelatedTramiteTipo { get; }
    IEANotifyStatusRequest Status { get; }
    Task<IResult> Handle(IEANotifyStatusRequest status);
    Task<IResult> Handle_CCFTFF();
}
