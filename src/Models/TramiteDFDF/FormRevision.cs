/*
 * Review data: inspection observations, archived and authorized note attachments, the pharmacist
 * chosen for the note, an approval flag, an email list, two yes/no questions, a sealed report and
 * an observation log that AddEnEsperaSaneamientoAmbientalLog appends to.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.LogHistory;
using FenneTia.Domain.Models;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormRevision
    {
        public string? ObservacionesInspeccionInventario { get; set; }
        public List<Attachment.Attachment>? ArchivedNotes { get; set; } = new();
        public UserModelOutput FarmaceuticoParaNota { get; set; }
        public Attachment.Attachment NotaAutorizada { get; set; }
        /// <summary>
        /// Starts true, so a new review counts as approved until set false.
        /// </summary>
        public bool DestruccionAprobada { get; set; } = true;
        public List<string>? LCorreos { get; set; } = new();
        public Pregunta RequiereInspDisposicion { get; set; }
        public Pregunta NotificarDptoSustanciasControladas { get; set; }
        public Attachment.Attachment? ActaSellada { get; set; }
        public List<ObservationLog> EnEsperaSaneamientoAmbientalObservationLogs { get; set; } = new List<ObservationLog>();

        public void AddEnEsperaSaneamientoAmbientalLog(ObservationLog observationLog)
        {
            // Recreated if a caller set it to null, so appending does not throw.
            if (this.EnEsperaSaneamientoAmbientalObservationLogs == null)
            {
                this.EnEsperaSaneamientoAmbientalObservationLogs = new List<ObservationLog>();
            }

            this.EnEsperaSaneamientoAmbientalObservationLogs.Add(observationLog);
        }
    }
}
