/*
 * Models the payment-exemption review as an accounting evaluation, a direction evaluation of the
 * same shape, and the signed exemption upload. Every section, and the observations and log list
 * inside each evaluation, is created on construction; only the nullable visited flags start null.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.LogHistory;

namespace FenneTia.Domain.Entities.Models.TramiteLO;

public class DatosEvaluacionContabilidad
{
    public bool Aprobada { get; set; }
    public string Observaciones { get; set; } = string.Empty;
    public List<ObservationLog> ObservationLogs { get; set; } = new List<ObservationLog>();
    public bool? ActivityVisited { get; set; }
}

/// <summary>
/// Inherits every member of the accounting evaluation and adds none.
/// </summary>
public class DatosEvaluacionDireccion :DatosEvaluacionContabilidad
{
	
}

public class DatosExoneracionFirmada
{
    public UploadObject ExoneracionFirmada { get; set; } = new();
    public bool? ActivityVisited { get; set; }
}
public class FormExoneracionPagoLO
{
    public DatosEvaluacionContabilidad EvaluacionContabilidad {get;set;} = new();
    public DatosEvaluacionDireccion EvaluacionDireccion { get; set; } = new();
    public DatosExoneracionFirmada ExoneracionFirmada { get; set; } = new();
}
