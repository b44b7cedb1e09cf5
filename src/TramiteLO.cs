/*
 * Represents an LO licence request holding the issued and current licence numbers, a link to an
 * earlier request, and the action and modification kinds. It also carries step forms for the
 * applicant, payment, assignment, evaluation, inspection, audit, licence and fee exemption. Unlike
 * most sibling entities, these forms are not marked [NotMapped]. DatosTramiteBase is a flat
 * summary of base-request fields, created empty with each LO.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteCBP;
using FenneTia.Domain.Entities.Models.TramiteLO;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteLO : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }
        public string Licencia { get; set; }
        public string CurrentLicencia { get; set; }
        /// <summary>
        /// Nullable id of another request; nothing in this class loads or checks it.
        /// </summary>
        public long? OldTramiteId { get; set; }

        public TramiteAccion Tipo { get; set; }
        public TramiteAccion_Modificacion TipoModificacion { get; set; }

        public FormSolicitanteLO FormSolicitante { get; set; }
        public FormPagoSolicitud FormPagoSolicitud { get; set; }
        public FormAsignacionLO FormAsignacion { get; set; }
        public FormEvaluacionLO FormEvaluacion { get; set; }
        public FormInspeccionLO FormInspeccion { get; set; }

        public FormAuditoriaLO FormAuditoria { get; set; }
        public FormLicenciaLO FormLicencia { get; set; }
        public FormExoneracionPagoLO FormExoneracionPago { get; set; }
        /// <summary>
        /// Initialized inline so Datos is non-null on a new LO and callers can set its fields
        /// directly.
        /// </summary>
        public DatosTramiteBase Datos { get; set; } = new DatosTramiteBase();
    }

    /// <summary>
    /// Summary fields for the base request: audit id, number, status, type, phase and activity, the
    /// applicant's full name and the creation date. CreatedDate is non-nullable, so an unset value
    /// reads as DateTime.MinValue.
    /// </summary>
    public class DatosTramiteBase
    {
        public string AuditId { get; set; }
        public string Num { get; set; }
        public TramiteEstatus TramiteEstatus { get; set; }
        public TramiteTipo TramiteTipo { get; set; }
        public TramiteFase TramiteFase { get; set; }
        public TramiteFaseActividad TramiteFaseActividad { get; set; }
        public string UsuarioSolicitanteFullName { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
