/*
 * Holds two dates and two times, with dates displayed and edited as dd/MM/yyyy. The first date and
 * time are marked required with the message "requerido".
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class FijarEdicto
    {

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        [Required(ErrorMessage = "requerido")]
        public DateTime? FechaFijarEdicto { get; set; }

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaDesfijarEdicto { get; set; }

        public TimeSpan? HoraDesfijarEdicto { get; set; }

        /// <summary>
        /// Starts at midnight, so a new instance already has a value here and passes the Required
        /// check.
        /// </summary>
        [Required(ErrorMessage = "requerido")]
        public TimeSpan? HoraFijarEdicto { get; set; } = new TimeSpan(0, 0, 0);
    }
}
