/*
 * Exemption review: observations, an approval flag that defaults to true, and a log list appended
 * through AddObservationLog.
 */
using FenneTia.Domain.Entities.Models.LogHistory;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormRevisionExoneracionDFDF
    {
        public string Observaciones { get; set; }
        public bool ExoneracionAprobada { get; set; } = true;
        public List<ObservationLog> ObservationLogs { get; set; } = new()
        {
        };

        public void AddObservationLog(ObservationLog observationLog)
        {
            // Guards against the list having been set to null after construction.
            if (this.ObservationLogs == null)
            {
                this.ObservationLogs = new List<ObservationLog>();
            }

            this.ObservationLogs.Add(observationLog);
        }
    }
}
