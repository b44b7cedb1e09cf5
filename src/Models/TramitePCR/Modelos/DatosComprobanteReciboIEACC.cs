/*
 * Holds one pre-created receipt upload and the step's Visited flag.
 */
using FenneTia.Domain.Common;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosComprobanteReciboIEACC
{
    public UploadObject File { get; set; } = new UploadObject();

    public bool Visited { get; set; }
}
