/*
 * Holds the non-compliance report: conclusions, the jefe signer, the recipient, the evaluator
 * signer, lot and sampling details, and mail recipients. It also holds three pre-created uploads
 * for the unsigned, evaluator-signed and signed file.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosInformeIncumplimientoCC
{
    public string Conclusiones { get; set; }

    /// <summary>
    /// Each signer's user object and its title, name and role strings are separate properties set
    /// independently.
    /// </summary>
    public Domain.Models.UserModelOutput JefeFirmante { get; set; }

    public string TituloJefeFirmante { get; set; }

    public string NombreJefeFirmante { get; set; }

    public string CargoJefeFirmante { get; set; }

    public string TituloDestinatario { get; set; }

    public string NombreDestinatario { get; set; }

    public string CargoDestinatario { get; set; }

    /// <summary>
    /// Annotated nullable, unlike JefeFirmante.
    /// </summary>
    public Domain.Models.UserModelOutput? EvaluadorFirmante { get; set; }

    public string TituloEvaluadorFirmante { get; set; }

    public string NombreEvaluadorFirmante { get; set; }

    public string CargoEvaluadorFirmante { get; set; }

    public string Lote { get; set; }

    public DateTime? FechaMuestreo { get; set; }

    public DateTime? FechaExpiracion { get; set; }

    public string LugarMuestreo { get; set; }

    public List<DestinatarioCorreo> Mails { get; set; } = new List<DestinatarioCorreo>();

    public UploadObject File { get; set; } = new UploadObject();

    public UploadObject FileFirmadoEvaluador { get; set; } = new UploadObject();
    public UploadObject FileFirmado { get; set; } = new UploadObject();

    public bool Visited { get; set; }
}
