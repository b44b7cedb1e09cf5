/*
 * Groups a case file's three parallel sets of fields, suffixed Apertura, Reconsideracion and
 * Apelacion, each with a procedure number, procedure type, assigned lawyer and nullable
 * notification date. The lawyer properties and ExpedienteData are kept out of the database
 * mapping, so they hold only in-memory values that callers fill in.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Expediente;
using FenneTia.Domain.Models;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace FenneTia.Domain.Entities;

public class Expediente : BaseAuditableEntity
{
    /// <summary>
    /// Creates ExpedienteData up front so callers can read or write its members on a new instance
    /// without a null check.
    /// </summary>
    public Expediente()
    {
        ExpedienteData = new ExpedienteData();
    }

    public string NumExpediente { get; set; }
    public string TramiteNumApertura { get; set; }
    public string TramiteNumReconsideracion { get; set; }
    public string TramiteNumApelacion { get; set; }
    public TramiteTipo TramiteTipoApertura { get; set; }
    public TramiteTipo TramiteTipoReconsideracion { get; set; }
    public TramiteTipo TramiteTipoApelacion { get; set; }
    /// <summary>
    /// Not mapped, so it is null after loading from the database until something assigns it.
    /// </summary>
    [NotMapped]
    public UserModelOutput AbogadoAsignadoApertura { get; set; }
    [NotMapped]
    public UserModelOutput AbogadoAsignadoReconsideracion { get; set; }
    [NotMapped]
    public UserModelOutput AbogadoAsignadoApelacion { get; set; }
    public DateTime? FechaNotificacionApertura { get; set; }
    public DateTime? FechaNotificacionReconsideracion { get; set; }
    public DateTime? FechaNotificacionApelacion { get; set; }
    [NotMapped]
    public ExpedienteData ExpedienteData { get; set; }
}
