/*
 * One specification line of a substance: its base substance, its concentration as text and as a
 * decimal, and a control flag.
 */
namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class SustanciasEspecificacion
    {
        public SustanciaBase SustanciaBase { get; set; }
        public string Concentracion { get; set; }
        public decimal ConcentracionGrm { get; set; }
        public bool ControlNac { get; set; }
    }
}
