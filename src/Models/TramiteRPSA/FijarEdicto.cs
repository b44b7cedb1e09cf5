/*
 * Holds the posting and removal dates and times of an edict; the posting date and time are
 * required.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FijarEdicto
    {
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        [Required(ErrorMessage = "requerido")]
        public DateTime? FechaFijarEdicto { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaDesfijarEdicto { get; set; }

        /// <summary>
        /// Starts at midnight (a zero TimeSpan), so the Required check passes unless a caller sets
        /// the value to null explicitly.
        /// </summary>
        [Required(ErrorMessage ="requerido")]
        public TimeSpan? HoraFijarEdicto { get; set; } = new TimeSpan(0, 0, 0);
        
        public TimeSpan? HoraDesfijarEdicto { get; set; }
    }
}
