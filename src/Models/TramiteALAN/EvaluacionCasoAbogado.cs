/*
 * Holds a yes/no answer on whether documentation is complete, marked required, plus optional
 * observations.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class EvaluacionCasoAbogado
    {

        [Required(ErrorMessage = "requerido")]
        public bool DocumentacionCompleta { get; set; }

        public string Observaciones { get; set; }
    }
}
