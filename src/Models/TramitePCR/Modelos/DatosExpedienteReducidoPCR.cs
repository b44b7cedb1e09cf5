/*
 * Keeps a reduced file's uploaded documents and sendable annexes as two separate lists. Both start
 * empty, and a Visited flag goes with them.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Attachment;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosExpedienteReducidoPCR
{
    public List<ExtendedUploadObject> Documentos { get; set; } = new();

    public List<SendableAttachment> Anexos { get; set; } = new();

    public bool Visited { get; set; }
}
