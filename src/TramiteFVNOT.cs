/*
 * Holds an FVNOT request linked to TramiteBase, with in-memory forms for assignment, applicant,
 * evaluation and note signing.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteFVNOT;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVNOT : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// None of these forms is saved or loaded by EF Core with this entity's row.
        /// </summary>
        [NotMapped]
        public FormAsignacion FormAsignacion { get; set; }
        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormEvaluacion FormEvaluacion { get; set; }
        [NotMapped]
        public FormFirmaNota FormFirmaNota { get; set; }
    }
}
