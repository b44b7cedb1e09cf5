/*
 * Holds the detail record of a CIMP procedure linked to a TramiteBase, with its action type, a
 * registration number and step forms kept out of the database mapping.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteCIMP;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    /// <summary>
    /// Entidad TramiteCIMP
    /// </summary>
    public class TramiteCIMP : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Tipo de tramite
        /// </summary>
        public TramiteAccion Tipo { get; set; }
        /// <summary>
        /// Not nullable, so it reads 0 until a value is assigned.
        /// </summary>
        public long CertMatPrimaNumInscripcion { get; set; }

        /// <summary>
        /// These forms are [NotMapped], so Entity Framework does not store or load them as columns.
        /// </summary>
        [NotMapped]
        public FormSolicitud FormSolicitud { get; set; }

        [NotMapped]
        public FormEvaluacion FormEvaluacion { get; set; }

        [NotMapped]
        public FormPagoSolicitud FormPagoSolicitud { get; set; }
        [NotMapped]
        public FormAprobacion FormAprobacion { get; set; }
        [NotMapped]
        public FormFirma FormFirma { get; set; }
        [NotMapped]
        public FormRegistro FormRegistro { get; set; }
    }
}
