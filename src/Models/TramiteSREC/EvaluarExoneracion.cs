/*
 * Records the exemption review outcome, which starts as approved unless set otherwise, together
 * with optional remarks.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class EvaluarExoneracion
    {

        public bool Aprobado { get; set; }=true;
        public string? Observaciones { get; set; }   

    }

}
