/*
 * Stores an FVRE request linked to TramiteBase. Its in-memory forms cover the applicant, report
 * review, approval, adding a note, signing it and forwarding it.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteFVRE;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVRE : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// All six forms are [NotMapped], so EF Core neither loads nor saves them with this row.
        /// </summary>
        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormRevInforme FormRevInforme { get; set; }
        [NotMapped]
        public FormVistoBueno FormVistoBueno { get; set; }
        [NotMapped]
        public FormAgregarNota FormAgregarNota { get; set; }
        [NotMapped]
        public FormFirmarNota FormFirmarNota { get; set; }
        [NotMapped]
        public FormRemitirNota FormRemitirNota { get; set; }
    }
}
