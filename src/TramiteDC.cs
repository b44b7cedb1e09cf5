/*
 * Stores one DC request as an auditable entity linked to TramiteBase by TramiteBaseId. It keeps
 * the request kind, a validation flag and three answers on whether an inspection, more information
 * or a note is required, while its per-step forms live only in memory.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteDC;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities
{
    public class TramiteDC : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }
        public TramiteDC_Tipo Tipo { get; set; }
        public bool Validado { get; set; }
        /// <summary>
        /// Each Require* value is a TipoRespuesta rather than a bool, so it can hold any answer
        /// that enum defines.
        /// </summary>
        public TipoRespuesta RequireInspeccion { get; set; }
        public TipoRespuesta RequireMasInfo { get; set; }
        public TipoRespuesta RequireNota { get; set; }
        /// <summary>
        /// [NotMapped] keeps EF Core from giving these step forms columns, so they are not loaded
        /// or saved with this entity's row.
        /// </summary>
        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormAsignacion FormAsignacion { get; set; }
        [NotMapped]
        public FormInspeccion FormInspeccion { get; set; }
        [NotMapped]
        public FormConfNota FormConfNota { get; set; }
        [NotMapped]
        public FormInfoCooperacion FormInfoCooperacion { get; set; }
        [NotMapped]
        public FormInfoInspeccion FormInfoInspeccion { get; set; }
    }
}
