/*
 * Holds the hand-over date of an SREC request, which defaults to the local time at construction
 * and is shown as day/month/year.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class EntregaRecepcion
    {

        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaEntregaRecepcion { get; set; } = DateTime.Now;

    }

}
