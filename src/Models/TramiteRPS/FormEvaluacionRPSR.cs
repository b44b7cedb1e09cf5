/*
 * Carries only the activity that the RPSR evaluation was reached from.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;


namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormEvaluacionRPSR
    {
        public TramiteFaseActividad PreviousActivity { get; set; }
    }
}
