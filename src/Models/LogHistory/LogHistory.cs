using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.LogHistory;

/// <summary>
/// One entry of a procedure's history: the activity, who logged it and when.
/// </summary>
public class LogHistory
{
    public DateTime CreationDate { get; set; }
    public DateTime UpdatedDate { get; set; }
    public string Description { get; set; }
    public TramiteFase TramiteFase { get; set; }
    public TramiteFaseActividad TramiteFaseActividad { get; set; }
    public TramiteTipo TramiteTipo { get; set; }
    public string User { get; set; }
}
