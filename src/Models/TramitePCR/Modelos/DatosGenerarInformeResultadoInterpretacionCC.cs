/*
 * Collects the data for the interpretation result report: recipient, PC and evaluator names and
 * roles, the interpretation text, a sample-compliance answer, satisfactory and unsatisfactory
 * signed uploads, and the signing jefe.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Models;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosGenerarInformeResultadoInterpretacionCC
{
    /// <summary>
    /// These name and role strings default to empty rather than null, so readers get blank text
    /// instead of null.
    /// </summary>
    public string NivelEstudiosDestinatario { get; set; } = string.Empty;

    public string NombreDestinatario { get; set; } = string.Empty;

    public string CargoDestinatario { get; set; } = string.Empty;

    public string NivelEstudiosPC { get; set; } = string.Empty;

    public string NombrePC { get; set; } = string.Empty;

    public string CargoPC { get; set; } = string.Empty;

    public string NombreEvaluador { get; set; } = string.Empty;

    public string CargoEvaluador { get; set; } = string.Empty;

    public string TituloEvaluador { get; set; } = string.Empty;

    public string ResporteInterpretacionAnalisis { get; set; }

    /// <summary>
    /// Defaults to Si until a caller records otherwise.
    /// </summary>
    public TipoRespuesta CumpleMuestras { get; set; } = TipoRespuesta.Si;


    public UploadObject InformeResultadoSatisfactorioFirmado { get; set; } = new UploadObject();

    public UploadObject InformeResultadoNoSatisfactorioFirmado { get; set; } = new UploadObject();

    /// <summary>
    /// The user object and the three signer strings below are set independently. Nothing here
    /// copies between them.
    /// </summary>
    public UserModelOutput JefeFirmante { get; set; }

    public string TituloJefeFirmante { get; set; }

    public string NombreJefeFirmante { get; set; }

    public string CargoJefeFirmante { get; set; }

    public bool Visited { get; set; }

}
