/*
 * Holds notification data for a payment note: recipient, subject, mailing addresses, observations,
 * notification dates, a receipt flag and a status log.
 */
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormNotificarUsuarioNotaPagoPatronCCFTFF
    {
        public string? NombreApellidos { get; set; }

        public string? Asunto { get; set; }

        /// <summary>
        /// The address list starts empty, not null.
        /// </summary>
        public List<string> LCorreos { get; set; } = new List<string>();
        public string Observaciones { get; set; }
        public DateTime? FechaUltimaNotificacion { get; set; }

        public DateTime? FechaNotificacionAIEA { get; set; }
        public bool RecepcionConfirmada { get; set; }
        public IEAStatusLog? IEAStatusLog { get; set; }
    }
}
