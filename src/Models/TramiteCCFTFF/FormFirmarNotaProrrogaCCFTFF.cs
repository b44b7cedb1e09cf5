/*
 * Holds the signed reply to an extension request, whether adjustments are needed, and the
 * observations. Each round can add entries to ObservationLogs. ResetModelAndArchiveDocs archives
 * the signed note and clears the decision fields, but keeps both the logs and the archived files.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.LogHistory;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormFirmarNotaProrrogaCCFTFF
    {
        public Attachment.Attachment NotaRespuestaSolicitudProrrogaFirmada { get; set; } = new Attachment.Attachment() { Description = "-" };
        public List<Attachment.Attachment> ArchivedDocs { get; set; } = new List<Attachment.Attachment>();
        public TipoRespuesta RequiereAjustes { get; set; } = TipoRespuesta.No;
        public string Observaciones { get; set; }
        public List<ObservationLog> ObservationLogs { get; set; } = new List<ObservationLog>();

        public void AddObservationLog(ObservationLog observationLog)
        {
            // Recreates the list if it was set to null, so adding a log never fails on a missing
            // list.
            if (ObservationLogs == null) ObservationLogs = new List<ObservationLog>();
            ObservationLogs.Add(observationLog);
        }

        public void ResetModelAndArchiveDocs()
        {
            if (!string.IsNullOrWhiteSpace(NotaRespuestaSolicitudProrrogaFirmada.AbsolutePath))
            {
                ArchivedDocs.Add(NotaRespuestaSolicitudProrrogaFirmada);
            }

            // Replaced only after the archive check above, so an uploaded note survives in
            // ArchivedDocs.
            NotaRespuestaSolicitudProrrogaFirmada = new Attachment.Attachment() { Description = "-" };
            RequiereAjustes = TipoRespuesta.No;
            Observaciones = string.Empty;
        }
    }
}
