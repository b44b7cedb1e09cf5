/*
 * Records one status change of a procedure, either built by hand or produced by
 * CreateFromStatusNotification from an incoming notification request. The attached file is kept
 * out of the database mapping, and new entries count as successful unless Successful is cleared.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.IEA;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities;
public class IEAStatusLog : BaseAuditableEntity
{
    public long TramiteBaseId { get; set; }
    public Entidad Origen { get; set; }
    public IEAStatus Status { get; set; }
    public DateTime? Date { get; set; }
    public long ProcessId { get; set; }
    public string TramiteNum { get; set; }
    public TramiteFase TramiteFase { get; set; }
    public TramiteFaseActividad TramiteFaseActividad { get; set; }
    public string NotificationComments { get; set; }
    [NotMapped]
    public IEAFileModel IEAFile { get; set; }

    /// <summary>
    /// Marks the origin as IEA, takes the status from request.RStatusId.Id and stamps the local
    /// current time. PoReference becomes TramiteNum. TramiteBaseId, TramiteFase and
    /// TramiteFaseActividad keep their defaults, so the caller must set them.
    /// </summary>
    public static IEAStatusLog CreateFromStatusNotification(IEANotifyStatusRequest request, string filePath = null, string url = null)
    {
        var ieaStatus = new IEAStatusLog()
        {
            Origen = Entidad.IEA,
            Status = request.RStatusId.Id ,
            Date = DateTime.Now,
            ProcessId = request.Id,
            TramiteNum = request.PoReference,
            NotificationComments = request.NotificationComments
        };

        // A file is attached only when the request has one and both filePath and url are given.
        // The stored URL is the url argument, not a value from the request.
        if (request.File != null && filePath != null && url != null)
        {
            ieaStatus.IEAFile = new IEAFileModel
            {
                Name = request.File.Name,
                Extension = request.File.Extension,
                FileType = request.File.FileType,
                Url = url
            };
        }

        return ieaStatus;
    }

    /// <summary>
    /// Defaults to true, so a failure must be set explicitly.
    /// </summary>
    public bool Successful { get; set; } = true;
}
