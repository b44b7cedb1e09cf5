/*
 * Evaluation step of an LO request. It groups general data, the establishment evaluation and a
 * conclusion, plus flags for licence issues, adjustments, inspection correction and the need for
 * inspection. PreviousActivity defaults to LO_SLIC_ACT1; the three sections have no initializer,
 * so they start null.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.LogHistory;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class FormEvaluacionLO : IStepOwner
    {
        public TramiteFaseActividad PreviousActivity { get; set; } = TramiteFaseActividad.LO_SLIC_ACT1;
        public DatosGeneralesEvaluacionLO DatosGenerales { get; set; }
        public EvaluacionEstablecimientoLO EstablecimientoFarmaceuticos { get; set; }
        public EvaluacionLO Conclusion { get; set; }
        public bool IssueOnLicense { get; set; }
        public bool RequiereAjustes { get; set; }

        public bool CorregirInspeccion { get; set; }
        public string? Observaciones { get; set; }

        public bool RequiereInspeccion { get; set; }
        public OwnerInfo? StepOwner { get; set; }
        public List<ObservationLog>? ObservationLogs { get; set; }
        public bool? ActivityVisited { get; set; }
    }
}
