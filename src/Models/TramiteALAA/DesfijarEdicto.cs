/*
 * Holds an optional date, shown and edited as day/month/four-digit year, together with an approval
 * answer.
 */
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class DesfijarEdicto
    {

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaDesfijarEdicto { get; set; }
       
        public TipoRespuesta Aprobacion { get; set; }
    }
}
