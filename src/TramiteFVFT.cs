/*
 * Stores an FVFT request as an auditable entity linked to TramiteBase, with in-memory forms for
 * the applicant, the evaluation and a dismissal note.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteFVFT;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVFT : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        /// <summary>
        /// Ignored by both System.Text.Json and Newtonsoft.Json, so neither serializer writes the
        /// base record.
        /// </summary>
        [JsonIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        [NotMapped]
        public FormSolicitante FormSolicitante { get; set; }
        [NotMapped]
        public FormEvaluarSolicitud FormEvaluarSolicitud { get; set; }
        [NotMapped]
        public FormGeneraNotaDesestimada FormGeneraNotaDesestimada { get; set; }

    }
}
