/*
 * Holds an edict file with separate date and time-of-day values for posting and removal; all are
 * nullable.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormEdicto
    {
        public Attachment.Attachment? Edicto { get; set; }
        public DateTime? FechaPublicacionEdicto { get; set; }
        public TimeSpan? HoraFijarEdicto { get; set; }
        public DateTime? FechaDesfijarEdicto { get; set; }
        public TimeSpan? HoraDesfijarEdicto { get; set; }
    }
}
