/*
 * Holds an FVAL request linked to TramiteBase, with four in-memory step forms for the applicant,
 * note generation, note signing and added information.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FenneTia.Domain.Entities.Models.TramiteFVIPS;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVAL : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Qualified so the FVAL applicant form is used. The other three form types come from the
        /// imported TramiteFVIPS model namespace.
        /// </summary>
        [NotMapped]
        public Models.TramiteFVAL.FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormGeneraNota FormGeneraNota { get; set; }
        [NotMapped]
        public FormFirmaNota FormFirmaNota { get; set; }
        [NotMapped]
        public FormAgregaInfo FormAgregaInfo { get; set; }
    }
}
