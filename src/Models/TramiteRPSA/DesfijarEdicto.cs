/*
 * Records the date an edict is taken down, shown as dd/MM/yyyy, together with the approval answer.
 */
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class DesfijarEdicto
    {
       /// <summary>
       /// The format also applies in edit mode, so edit fields show day, month and a four-digit
       /// year.
       /// </summary>
       [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
       public DateTime? FechaDesfijarEdicto { get; set; }

        public TipoRespuesta Aprobacion { get; set; }
    }
}
