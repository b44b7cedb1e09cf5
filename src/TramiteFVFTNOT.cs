/*
 * Stores an FVFTNOT notification request linked to TramiteBase. It holds the request number, an
 * uploaded note, and the applicant, evaluation, signature and delivery forms.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteFVFTNOT;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteFVFTNOT : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        public string NumSolicitud { get; set; }
        public UploadObject Nota { get; set; }

        /// <summary>
        /// Unlike most sibling entities, these four forms carry no [NotMapped], so EF Core treats
        /// them as part of its model unless configured otherwise.
        /// </summary>
        public FormSolicitanteFVFTNOT FormSolicitante {get; set;}
        public FormEvaluacionFVFTNOT FormEvaluacion {get; set;}
        public FormFirmaFVFTNOT FormFirma {get; set;}
        public FormEntregaFVFTNOT FormEntrega{get; set;}

       
    }
}
