/*
 * One named checklist row with separate SI, NO and NA flags, an observation and a group label;
 * nothing here keeps the three flags exclusive.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class EvaluacionLESC
    {
        public string Name { get; set; }
        public bool SI { get; set; }
        public bool NO { get; set; }
        public bool NA { get; set; }
        public string Obs { get; set; }
        public string Grupo { get; set; }
    }
}
