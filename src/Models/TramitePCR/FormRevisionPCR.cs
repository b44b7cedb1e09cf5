/*
 * Groups the review-stage steps: sample withdrawal, technician assignment, start authorization,
 * sampling evaluation, evaluating pharmacist, applicant notification and the jefe's signing of
 * result reports. Also defines the sampling-evaluation type used here.
 */
using System.Collections.Generic;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
using FenneTia.Domain.Entities.Models.LogHistory;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class DatosEvaluarMuestreoCC
{
    /// <summary>
    /// Nullable, so there are three states: null means not yet answered, which differs from an
    /// explicit false.
    /// </summary>
    public bool? MuestraTomada { get; set; }

    public string Observaciones { get; set; } = string.Empty;

    public List<ObservationLog> ObservationLogs { get; set; } = new List<ObservationLog>();

    public bool Visited { get; set; }
}

public class FormRevisionPCR
{
    public DatosRetiroMuestrasCC RetiroMuestras { get; set; }

    public DatosTecnicoAsignadoCC TecnicoAsignado { get; set; }

    public DatosAutorizoInicioCC DatosAutorizoInicio { get; set; }

    /// <summary>
    /// The only step created eagerly here. The others stay null until assigned.
    /// </summary>
    public DatosEvaluarMuestreoCC EvaluarMuestreo { get; set; } = new DatosEvaluarMuestreoCC();

    public DatosFarmaceuticoEvaluadorCC FarmaceuticoEvaluador { get; set; }

    public DatosNotificacionSolicitanteCC NotificacionSolicitante { get; set; }

    public DatosFirmarInformeResultadoInterpretacionCC FirmarInformeResultadoInterpretacion { get; set; }
}
