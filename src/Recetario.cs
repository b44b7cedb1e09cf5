/*
 * Tracks a prescription-pad request: applicant details, institution, specialty, procedure number
 * and start date, then follow-up data. The pad status and the procedure status are separate enums,
 * so each can change on its own. The delivery and return dates are nullable, so they stay unset
 * until those events happen.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities;
public class Recetario : BaseAuditableEntity
{
    //Datos Generales
    public string NombreCompletoSolicitante { get; set; }
    public string TipoMedico { get; set; }
    /// <summary>
    /// Non-nullable flags, false unless set.
    /// </summary>
    public Boolean DirectorInstitucion { get; set; }
    public Boolean Patronato { get; set; }
    public string Institucion { get; set; }
    public string UnidadEjecutora { get; set; }
    public string Especialidad { get; set; }
    public string Idoneidad { get; set; }
    public string NumeroTramite { get; set; }
    public DateTime? FechaInicioTramite { get; set; }
    public string NumeroRecetario { get; set; }

    //Seguimiento tramite
    public EstatusRecetarios EstatusRecetario { get; set; }
    public DateTime? FechaEntregaRecetario { get; set; }
    public DateTime? FechaDevolucionRecetario { get; set; }
    public TramiteEstatus EstatusTramite { get; set; }
}
