using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteALA;
using FenneTia.Domain.Extensions;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities;

/// <summary>
/// Attaches an ALA procedure's per-step form data to a TramiteBase through an optional foreign key.
/// Every form property is kept out of the database mapping, so among the members declared here only
/// the key and the TramiteBase navigation are persisted. The forms cover the request, review,
/// assignment, evaluation, notes, resolution steps, approvals, case file and corrections, and all
/// start null.
/// </summary>
public class TramiteALA : BaseAuditableEntity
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
    public FormRevision FormRevision { get; set; }
    [NotMapped]
    public FormAsignacion FormAsignacion { get; set; }
    [NotMapped]
    public FormEvaluarCaso FormEvaluarCaso { get; set; }
    [NotMapped]
    public FormGeneraNota FormGeneraNota { get; set; }
    [NotMapped]
    public FormGeneraResolucion FormGeneraResolucion { get; set; }
    [NotMapped]
    public FormVistoBuenoCord FormVistoBuenoCord { get; set; }
    [NotMapped]
    public FormDirector FormDirector { get; set; }
    [NotMapped]
    public FormRegResolucion FormRegResolucion { get; set; }
    [NotMapped]
    public FormNotificaResolucion FormNotificaResolucion { get; set; }
    [NotMapped]
    public FormEnviarResFirmada FormEnviarResFirmada { get; set; }
    [NotMapped]
    public FormGeneraExpediente FormGeneraExpediente { get; set; }
    [NotMapped]
    public SubsanarSolicitud SubsanarSolicitud { get; set; }
}
