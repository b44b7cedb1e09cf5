/*
 * Holds the jefe-signed satisfactory and unsatisfactory result reports as two pre-created uploads,
 * plus two Visited flags that no code here ties to either upload.
 */
using FenneTia.Domain.Common;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosFirmarInformeResultadoInterpretacionCC
{
    public UploadObject InformeResultadoNoSatisfactorioFirmadoJefe { get; set; } = new UploadObject();

    public UploadObject InformeResultadoSatisfactorioFirmadoJefe { get; set; } = new UploadObject();
    public bool Visited1 { get; set; }
    public bool Visited2 { get; set; }
}
