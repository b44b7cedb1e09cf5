/*
 * Holds one procedure record linked to a shared TramiteBase row, with an optional object per
 * workflow form; EF Core maps only the key and navigation, while the [NotMapped] forms exist on
 * the object and in JSON but not as columns.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteALAN;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{

    public class TramiteALAN: BaseAuditableEntity
    {
        /// <summary>
        /// Nullable foreign key to TramiteBase by EF Core naming convention, so a record may be
        /// saved before it is linked.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        
        [NotMapped]
        public FormSolicitante? FormSolicitante { get; set; }

        [NotMapped]
        public RevisionSolicitud? RevisionSolicitud { get; set; }

        [NotMapped]
        public FormAsignacion? FormAsignacion { get; set; }

        [NotMapped]
        public EvaluacionCasoAbogado? EvaluacionCasoAbogado { get; set; }

        [NotMapped]
        public FormGeneraNota? FormGeneraNota { get; set; }

        [NotMapped]
        public GenerarNotaAprobada? GenerarNotaAprobada { get; set; }

        [NotMapped]
        public VistoBuenoCoordinadorLegal? VistoBuenoCoordinadorLegal { get; set; }

        [NotMapped]
        public RevisarFirmarNota? RevisarFirmarNota { get; set; }

        [NotMapped]
        public NotificarNota? NotificarNota { get; set; }

        [NotMapped]
        public GenerarExpediente? GenerarExpediente { get; set; }
    }
}
