/*
 * Case evaluation with remarks; ResolucionAprobada defaults to true until cleared.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormEvaluarCaso
    {
        public string Observaciones { get; set; }

        public bool ResolucionAprobada { get; set; } = true;
    }
}
