using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    /// <summary>
    /// Publication data for an edict: the document, and the date and time it is posted and taken
    /// down.
    /// </summary>
    public class FormEdicto
    {
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? Edicto { get; set; }    // Documento edicto publicado

        public DateTime? FechaPublicacionEdicto { get; set; }   // Fecha en que se publica
        /// <summary>
        /// Dates and times are kept apart, so both fields of a pair must be set for a full moment.
        /// </summary>
        public TimeSpan? HoraFijarEdicto { get; set; }       // Hora en que se publica

        public DateTime? FechaDesfijarEdicto { get; set; }      // Fecha en que se desfija
        public TimeSpan? HoraDesfijarEdicto { get; set; }       // Hora en que se desfija
    }
}
