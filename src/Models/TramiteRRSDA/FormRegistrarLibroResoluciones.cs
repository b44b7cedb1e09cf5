/*
 * Records the resolution-book entry: notification date, observations, edict number and a decimal
 * fine that defaults to zero.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormRegistrarLibroResoluciones
    {
        public DateTime? FechaNotificacion { get; set; }
        public string? Observaciones { get; set; }
        public string? NumEdicto { get; set; }
        public decimal Multa { get; set; }
    }
}
