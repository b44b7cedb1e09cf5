/*
 * Records a notification date, observations, an edict number and a fine. Multa is a non-nullable
 * decimal, so it defaults to 0.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormRegistrarLibroResoluciones
    {
        public DateTime? FechaNotificacion { get; set; }
        public string? Observaciones { get; set; }
        public string? NumEdicto { get; set; }
        public decimal Multa { get; set; }
    }
}
