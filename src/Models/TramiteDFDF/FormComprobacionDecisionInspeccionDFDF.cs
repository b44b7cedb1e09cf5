/*
 * Inspection decision: a yes/no for inventory inspection, free-text observations and a log list
 * that AddObservationLog appends to.
 */
using FenneTia.Domain.Entities.Models.LogHistory;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormComprobacionDecisionInspeccionDFDF
    {
        public bool RequiereInspeccionInventario { get; set; }
        public string Observaciones { get; set; }
        public List<ObservationLog> ObservationLogs { get; set; } = new List<ObservationLog>();

        public void AddObservationLog(ObservationLog observationLog)
        {
            // The list starts non-null but can be set to null, so it is recreated here before
            // appending.
            if (this.ObservationLogs == null)
            {
                this.ObservationLogs = new List<ObservationLog>();
            }

            this.ObservationLogs.Add(observationLog);
        }
    }
}
