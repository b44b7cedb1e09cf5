/*
 * Tracks the extension-note signing step across rounds. ResetModel moves a signed note that has a
 * path into ArchivedDocs and clears the answer and notes. ObservationLogs and ArchivedDocs are not
 * cleared, so history persists over every reset.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.LogHistory;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosFirmarNotaProrrogaCC
{
    public Attachment.Attachment NotaProrrogaFirmada { get; set; } = new()
    {
        Description = "-",
    };

    public List<Attachment.Attachment> ArchivedDocs { get; set; } = new();

    public TipoRespuesta RequiereAjustes { get; set; } = TipoRespuesta.No;

    public string Observaciones { get; set; }

    public List<ObservationLog> ObservationLogs { get; set; } = new List<ObservationLog>();

    public bool Visited { get; set; }

    public void AddObservationLog(ObservationLog observationLog)
    {
        // Recreates the list if a caller or deserializer set it to null, so Add always has a
        // target.
        if (ObservationLogs == null)
        {
            ObservationLogs = new List<ObservationLog>();
        }
        ObservationLogs.Add(observationLog);
    }
    /// <summary>
    /// Envía los documentos actuales al registro de archivos subidos y reinicia el modelo.
    /// Solo se archivan documentos que tienen un path.
    /// </summary>
    public void ResetModel()
    {
        // This archive check must run before the note is replaced below, or the only reference to
        // the signed file is lost.
        if (!string.IsNullOrWhiteSpace(NotaProrrogaFirmada.AbsolutePath))
        {
            ArchivedDocs.Add(NotaProrrogaFirmada);
        }
        //Creación nuevo modelo
        NotaProrrogaFirmada = new Attachment.Attachment{Description = "-"};
        // Returns to the class default No. Observaciones becomes empty, not the null a new
        // instance starts with.
        RequiereAjustes = TipoRespuesta.No;
        Observaciones = string.Empty;
    }
}
