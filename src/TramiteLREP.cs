/*
 * Represents one LREP procedure as an auditable entity tied to a shared base record. Only the base
 * link is persisted by EF Core. Each workflow step, from the request through review, lawyer
 * assignment and evaluation, notes, edicts, the director's resolution and notification, is held as
 * an in-memory form object. The step properties are all nullable, and none is set here.
 */
using System.Text.Json.Serialization;
using LinqKit;
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteLREP;
using System.Net.Mail;

namespace FenneTia.Domain.Entities;

public class TramiteLREP: BaseAuditableEntity
{
    /// <summary>
    /// This id is the stored link to the shared procedure record. The navigation is JsonIgnore so
    /// that serializing this entity does not pull in the base record, and virtual lets EF Core
    /// lazy-loading proxies override it when those are enabled.
    /// </summary>
    public long? TramiteBaseId {get;set;}
    [JsonIgnore]
    public virtual TramiteBase? TramiteBase {get;set;}
    /// <summary>
    /// Every step property from here on is NotMapped, so EF Core neither saves nor loads it and its
    /// value lives only on the in-memory object.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public Solicitud? Solicitud {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public RevisionSolicitud? RevisionSolicitud {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public AsignacionAbogado? AsignacionAbogado {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public EvaluacionCasoAbogado? EvaluacionCasoAbogado {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public GenerarNotaAbogado? GenerarNotaAbogado {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public GenerarExpediente? GenerarExpediente {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public VistoBuenoCoordinadorLegal? VistoBuenoCoordinadorLegal {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public RevisarResolucionDirector? RevisarResolucionDirector {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public FirmarResolucionDirector? FirmarResolucionDirector {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public AdjuntarDocumentosEvidencia? AdjuntarDocumentosEvidencia {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public SubsanarSolicitud? SubsanarSolicitud {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public RemitirMinsa? RemitirMinsa {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public RegistrarRecepcionMinsa? RegistrarRecepcionMinsa {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public ElaborarFirmarEdicto? ElaborarFirmarEdicto {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public FijarEdicto? FijarEdicto {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public DesfijarEdicto? DesfijarEdicto {get;set;}
    /// <summary>
    /// Reuses the GenerarNotaAbogado type for the second lawyer note, so the first and second notes
    /// share one shape but are stored in separate properties.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public GenerarNotaAbogado? GenerarSegundaNotaAbogado {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public RevisarFirmarSegundaNota? RevisarFirmarSegundaNota {get;set;}
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public NotificacionRegistroSanitario? NotificacionRegistroSanitario {get;set;}
    /// <summary>
    /// Reuses the GenerarExpediente type for the final file, which is kept apart from the earlier
    /// GenerarExpediente step.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public GenerarExpediente? GenerarExpedienteFinal {get;set;}
}
