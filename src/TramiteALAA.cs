using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteALAA;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities;

/// <summary>
/// Attaches an ALAA procedure's per-step form data to a TramiteBase through an optional foreign
/// key. As in TramiteALA, every form is kept out of the database mapping and starts null. The step
/// set differs: it adds evidence attachment, edict drafting, posting and removal, note review,
/// case-file printing and updating, and sending the notified resolution.
/// </summary>
public class TramiteALAA : BaseAuditableEntity
{
    public long? TramiteBaseId { get; set; }
    /// <summary>
    /// Skipped by System.Text.Json so serializing the procedure does not include its base record.
    /// </summary>
    [JsonIgnore]
    public virtual TramiteBase TramiteBase { get; set; }

    [NotMapped]
    public FormSolicitante FormSolicitante { get; set; }
    [NotMapped]
    public FormAsignacion FormAsignacion { get; set; }
    [NotMapped]
    public FormEvaluarCaso FormEvaluarCaso { get; set; }
    [NotMapped]
    public FormAdjuntarResEvidencia FormAdjuntarResEvidencia { get; set; }
    [NotMapped]
    public FormVistoBuenoCord FormVistoBuenoCord { get; set; }
    [NotMapped]
    public FormDirector FormDirector { get; set; }
    [NotMapped]
    public SubsanarSolicitud SubsanarSolicitud { get; set; }
    /// <summary>
    /// The three edict steps are separate properties, each null until its own step fills it.
    /// </summary>
    [NotMapped]
    public ElaborarFirmarEdicto ElaborarFirmarEdicto { get; set; }
    [NotMapped]
    public FijarEdicto FijarEdicto { get; set; }
    [NotMapped]
    public DesfijarEdicto DesfijarEdicto { get; set; }
    [NotMapped]
    public FormGeneraNota FormGeneraNota { get; set; }
    [NotMapped]
    public FormRevisarNota FormRevisarNota { get; set; }
    [NotMapped]
    public FormGeneraExpediente FormGeneraExpediente { get; set; }
    [NotMapped]
    public FormImprimeExpediente FormImprimeExpediente { get; set; }
    [NotMapped]
    public FormNotificaResolucion FormNotificaResolucion { get; set; }
    [NotMapped]
    public FormEnviarResNotificada FormEnviarResNotificada { get; set; }
    [NotMapped]
    public FormActualizarExpediente FormActualizarExpediente { get; set; }
}
