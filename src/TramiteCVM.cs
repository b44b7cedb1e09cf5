/*
 * Holds one CVM request as an auditable entity, tied to a shared TramiteBase record through
 * TramiteBaseId. It carries the applicant, the uploaded supporting documents, an optional note and
 * the pickup details.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Extensions;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteCVM : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }
        /// <summary>
        /// Skipped by System.Text.Json, so serializing this entity does not pull in the base
        /// record. TramiteBaseId still carries the link.
        /// </summary>
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }
        public string Carnet { get; set; }
        public TramiteAccion Tipo { get; set; }
        public SolicitanteCVM Solicitante { get; set; }
        public UploadObject DiplomaVL { get; set; }
        public UploadObject CartaDirectora { get; set; }
        public UploadObject CartaTrabajo { get; set; }
        public UploadObject Idoneidad { get; set; }
        public UploadObject Cedula { get; set; }
        /// <summary>
        /// Foto is a plain string, unlike the other document slots, which are UploadObject values.
        /// </summary>
        public string Foto { get; set; }
        public UploadObject CarnetSolicitud { get; set; }
        public UploadObject CarnetAnterior { get; set; }
        public TramiteNota Nota { get; set; }
        public ObservacionesRetiro Retiro { get; set; }
    }
    /// <summary>
    /// Pickup record giving who collected (name and cedula), when, and remarks. Fecha stays null
    /// until it is set.
    /// </summary>
    public class ObservacionesRetiro
    {
        public string Nombre { get; set; }
        public string Cedula { get; set; }
        public DateTime? Fecha { get; set; }
        public string Observaciones { get; set; }
    }
}
