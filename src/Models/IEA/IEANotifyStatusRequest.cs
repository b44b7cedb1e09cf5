using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.IEA;

/// <summary>
/// Status report that the IEA laboratory sends for a process.
/// </summary>
public class IEANotifyStatusRequest
{
    public long Id { get; set; }
    public string PoReference { get; set; }
    public string NotificationComments { get; set; }
    public StatusId RStatusId { get; set; }
    public IEAFileModel? File { get; set; }

    /// <summary>
    /// Status the report carries.
    /// </summary>
    public class StatusId
    {
        public IEAStatus Id { get; set; }
    }
}
