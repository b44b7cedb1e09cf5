/*
 * A timing rule for one procedure type, phase and activity, with a trigger kind and an amount.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities;

public class ReglaTiempoTramite : BaseAuditableEntity
{
    public TramiteTipo TramiteTipo { get; set; }
    public TramiteFase TramiteFase { get; set; }
    public TramiteFaseActividad TramiteFaseActividad { get; set; }

    public TriggerTimeType TriggerTipo { get; set; }
    /// <summary>
    /// A plain integer; its unit is not fixed in this class.
    /// </summary>
    public int TimeAmount { get; set; }
}
