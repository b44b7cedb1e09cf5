/*
 * Holds a notification's number, date and notified drug, plus observations, a report attachment
 * and its TipoTramiteFVRE kind.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class FormSolicitante
    {
        public string? NumNotificacion { get; set; }
        public DateTime? FechaNotificacion { get; set; }
        public string? FarmacoNotificado { get; set; }
        public string? Observaciones { get; set; }
        public Attachment.Attachment? InformeAdjunto { get; set; }
        /// <summary>
        /// This is a non-nullable enum, so an unset value reads as its zero member rather than
        /// null.
        /// </summary>
        public TipoTramiteFVRE TipoTramiteFVRE { get; set; }
    }
}
