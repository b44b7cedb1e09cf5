/*
 * Pairs a draft criterion with an evaluation form; the constructor creates both, so each starts
 * with its own defaults.
 */
namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class EvaluarSolYBorrador
    {
        public BorradorCriterioTecnico borradorCriterio { get; set; }
        public FormEvaluarSolicitud formEvaluarSolicitud { get; set; }
        public EvaluarSolYBorrador()
        {
            borradorCriterio = new BorradorCriterioTecnico();
            formEvaluarSolicitud = new FormEvaluarSolicitud();
        }
    }
}
