/*
 * Inspection step of an LO request: the assigned user, date, evaluator decision and notes,
 * inspection approval, inspection acts, annexes, inspector role, step owner, logs and per-activity
 * visit flags.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.LogHistory;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class FormInspeccionLO : IStepOwner
    {
        public TramiteFaseActividad PreviousActivity { get; set; } = TramiteFaseActividad.LO_INSPA_ACT2;
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }
        public DateTime? Fecha { get; set; }
        /// <summary>
        /// Derived from DecisionEvaluador on each read. Because that defaults to Aprobado, a new
        /// form reports true until another decision is set.
        /// </summary>
        public bool VistoBuenoEvaluador =>
            DecisionEvaluador == DecisionDeInspeccion.Aprobado;
        public string? ObservacionesEvaluador { get; set; } = null;
        public bool VistoBuenoInspeccion { get; set; }
        public string? Observaciones { get; set; }
        public string? Nota { get; set; } = null;
        /// <summary>
        /// Unlike LAnexos, which starts empty, this list has no initializer and is null until
        /// assigned.
        /// </summary>
        public List<ActaInspeccion>? LActaInspeccion { get; set; }
        /// <summary>
        /// Defaults to RoleType.FarmASIG on a new instance.
        /// </summary>
        public RoleType RolInspector { get; set; } = RoleType.FarmASIG;
        public DecisionDeInspeccion DecisionEvaluador { get; set; } = DecisionDeInspeccion.Aprobado;
        public List<Attachment.Attachment> LAnexos { get; set; } = new List<Attachment.Attachment>();


        public OwnerInfo? StepOwner { get; set; }
        public List<ObservationLog>? ObservationLogs { get; set; }
        //Control de visitado solo si ya pasó por esa activitdad
        public bool? Activity25Visited { get; set; }
        public bool? Activity26Visited { get; set; }
        public bool? Activity28Visited { get; set; }
        public bool? Activity29Visited { get; set; }
    }
}
