/*
 * Holds a checklist header with the same fields as EvaluacionLESC, plus TablaEvaluacion for the
 * rows beneath it.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class ListaEvaluacionLESC
    {
        public ListaEvaluacionLESC()
        {
            // Rows start as an empty list, so the table can be filled directly.
            TablaEvaluacion = new List<EvaluacionLESC>();
        }
        public string Name { get; set; }
        public bool SI { get; set; }
        public bool NO { get; set; }
        public bool NA { get; set; }
        public string Obs { get; set; }
        public string Grupo { get; set; }
        public List<EvaluacionLESC> TablaEvaluacion { get; set; }
    }
}
