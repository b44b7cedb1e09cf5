/*
 * Holds the notification sent about an extension: recipient, subject, addresses, observations and
 * the notification time, and offers a reset of all of them.
 */
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormNotificarUsuarioNotaProrrogaCCFTFF
    {
        public string? NombreApellidos { get; set; }

        public string? Asunto { get; set; }

        public List<string> LCorreos { get; set; } = new List<string>();
        public string Observaciones { get; set; }
        
        /// <summary>
        /// Defaults to the local time at construction.
        /// </summary>
        public DateTime? FechaNotificacion { get; set; } = DateTime.Now;

        /// <summary>
        /// Clears every field: strings become empty, the list is replaced, and the date becomes
        /// null rather than the current time it had at construction.
        /// </summary>
        public void ResetModel()
        {
            NombreApellidos = string.Empty;
            Asunto = string.Empty;
            LCorreos = new List<string>();
            Observaciones = string.Empty;
            FechaNotificacion = default;
        }
    }
}
