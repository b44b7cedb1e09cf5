/*
 * Represents an FVPMR request linked to TramiteBase. It has an applicant form of its own, plus
 * note generation, note signing and added-information forms taken from the FVIPS model namespace.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using FenneTia.Domain.Entities.Models.TramiteFVIPS;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVPMR : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Fully qualified to pick the FVPMR applicant form instead of a same-named type.
        /// </summary>
        [NotMapped]
        public Models.TramiteFVPMR.FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormGeneraNota FormGeneraNota { get; set; }
        
        [NotMapped]
        public FormFirmaNota FormFirmaNota { get; set; }
        [NotMapped]
        public FormAgregaInfo FormAgregaInfo { get; set; }
    }
}
