/*
 * Tracks whether the quotation request was created and the process finished, along with the
 * addresses notified and the notification time.
 */
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormSolicitarIEACreacionCotizacionCCFTFF
    {
        public bool CreadaSolCotizacion { get; set; }
        public bool ProcesoSolicitudTerminado { get; set; }
        
        public List<string> LCorreos { get; set; } = new List<string>();
        /// <summary>
        /// Defaults to the local time at construction.
        /// </summary>
        public DateTime? FechaNotificacion { get; set; } = DateTime.Now;
    }
}
