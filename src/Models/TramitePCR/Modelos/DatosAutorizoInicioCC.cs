/*
 * Stores the start-of-control authorization upload, its annex list and a label-evaluation flag.
 * The upload and the list are pre-created.
 */
using FenneTia.Domain.Common;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosAutorizoInicioCC
{
    public UploadObject AutorizoInicioDeControl { get; set; } = new UploadObject();

    public List<ExtendedUploadObject> AnexosAutorizoInicioDeControl { get; set; } = new List<ExtendedUploadObject>();

    public bool EvaluacionEtiqueta { get; set; }

    public bool Visited { get; set; }
}
