/*
 * A shared base holds a date, an adjustments flag and observations, and derives the evaluator's
 * approval from that flag. FormAsignacionLO adds the previous activity (default LO_SOL_ACT1), the
 * assigned user and visit flags; FormAuditoriaLO adds an hour and an inspection approval. Both
 * implement IStepOwner with a step owner, observation logs and a visited flag.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.LogHistory;
using FenneTia.Domain.Models;
namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class FormAsignacionBase
    {
        public DateTime? Fecha { get; set; }
        public bool RequiereAjustes { get; set; }
        /// <summary>
        /// Computed on each read and cannot be set: when RequiereAjustes is true, this returns
        /// false.
        /// </summary>
        public bool VistoBuenoEvaluador =>
            !RequiereAjustes;

        public string? Observaciones { get; set; }
    }


    public class FormAsignacionLO : FormAsignacionBase, IStepOwner
    {
        public TramiteFaseActividad PreviousActivity { get; set; } = TramiteFaseActividad.LO_SOL_ACT1;
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }

        public OwnerInfo? StepOwner { get; set; }
        public List<ObservationLog>? ObservationLogs { get; set; }
        public bool? ActivityVisited { get; set; }
        //Control de visitado solo si ya pasó por esa activitdad
        public bool? Activity23Visited { get; set; }
        public bool? Activity31Visited { get; set; }
    }


    public class FormAuditoriaLO : FormAsignacionBase, IStepOwner
    {
        public TimeSpan? Hora { get; set; }
        public bool VistoBuenoInspeccion { get; set; }


        public OwnerInfo? StepOwner { get; set; }
        public List<ObservationLog>? ObservationLogs { get; set; }
        public bool? ActivityVisited { get; set; }
    }
}
