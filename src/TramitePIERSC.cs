/*
 * Represents one PIERSC import-permit procedure, linked to a shared base record. Its stored fields
 * are the action type and the permit number. The steps run from the applicant form through
 * payment, assignment, review, correction and permit generation to section, department and
 * director sign-off. They are held as nullable NotMapped forms that EF Core does not persist.
 */
using System.Text.Json.Serialization;
using LinqKit;
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramitePIERSC;

namespace FenneTia.Domain.Entities
{
    public class TramitePIERSC : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }
        /// <summary>
        /// Tipo and NumPermisoImportacion have no NotMapped attribute, so they are persisted. The
        /// permit number has no initializer and stays null until it is assigned.
        /// </summary>
        public TramiteAccion Tipo { get; set; }
        public string NumPermisoImportacion { get; set; }
        /// <summary>
        /// From here on, each form is NotMapped and lives only on the in-memory object.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormSolicitante? FormSolicitante { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormPagoSolicitud? FormPagoSolicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormRevisarSolicitud? FormRevisarSolicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormSubsanarSolicitud? FormSubsanarSolicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormGenerarPermiso? FormGenerarPermiso { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormVistoBuenoSeccion? FormVistoBuenoSeccion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormVistoBuenoDpto? FormVistoBuenoDpto { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FormDirector? FormDirector { get; set; }
    }
}
