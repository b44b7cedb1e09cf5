/*
 * Represents an FVRF request linked to TramiteBase. It has its own applicant form, plus note
 * generation, note signing and added-information forms from the FVIPS model namespace.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteFVIPS;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVRF : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Fully qualified to pick the FVRF applicant form over any same-named type.
        /// </summary>
        [NotMapped]
        public Models.TramiteFVRF.FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormGeneraNota FormGeneraNota { get; set; }
        [NotMapped]
        public FormFirmaNota FormFirmaNota { get; set; }
        [NotMapped]
        public FormAgregaInfo FormAgregaInfo { get; set; }
    }
}
