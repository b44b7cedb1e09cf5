/*
 * Holds an evaluation's result: a timestamp, a procede flag and a no-procede flag with notes, a
 * first-time flag, a list of Regresion adjustments and an optional checklist.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Attachment;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormEvaluarSolicitud
    {
        public FormEvaluarSolicitud()
        {
            // The timestamp comes from the local clock at construction.
            FechaEvaluacion = DateTime.Now;
        }
        public DateTime? FechaEvaluacion { get; set; }
        /// <summary>
        /// NoProcede and Procede are independent booleans; nothing here stops both from being true.
        /// </summary>
        public bool NoProcede { get; set; }
        public string? NoProcedeObs { get; set; }
        public bool Procede { get; set; }
        public string? ProcedeObs { get; set; }
        public bool PrimeraVez { get; set; }
        public List<Regresion> Ajustes { get; set; } = new List<Regresion>();
        public ListaEvaluacionLESC? ListaEvaluacionLESC { get; set; }
    }
}
