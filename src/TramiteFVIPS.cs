/*
 * Represents an FVIPS request tied to TramiteBase, with six in-memory step forms: applicant,
 * report and note generation, report and note signing, and added information. FVAL, FVPMR and FVRF
 * import this same model namespace for their note and added-information forms.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteFVIPS;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVIPS : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// All forms are [NotMapped], so EF Core stores only the link here, beside what the base
        /// class maps.
        /// </summary>
        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormGeneraInforme FormGeneraInforme { get; set; }
        [NotMapped]
        public FormGeneraNota FormGeneraNota { get; set; }
        [NotMapped]
        public FormFirmaInforme FormFirmaInforme { get; set; }
        [NotMapped]
        public FormFirmaNota FormFirmaNota { get; set; }
        [NotMapped]
        public FormAgregaInfo FormAgregaInfo { get; set; }
    }
}
