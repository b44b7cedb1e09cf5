/*
 * Defines two evaluation-report models and the signer type they share. DatosInformeEvaluacionPCR
 * and FormularioEvaluacionPCR carry the same sample, legal basis, results, evaluator, signer and
 * recipient fields. The second adds a report type, evaluation details and a PC role, and lacks the
 * mail list and the evaluator-signed upload. The sample, evaluator and signer objects are created
 * with each instance.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
/// <summary>
/// A signer is an evaluator record plus a user account and a role.
/// </summary>
public class DatosFirmanteEvaluacionCC : DatosEvaluadorCC
{
    public Domain.Models.UserModelOutput Usuario { get; set; }

    /// <summary>
    /// New signers get role JefeDIM unless a caller changes it.
    /// </summary>
    public RoleType Role { get; set; } = RoleType.JefeDIM;
}


/// <summary>
/// Clase que guarda los datos de un formulario de evaluación para el módulo del CC
/// </summary>
public class DatosInformeEvaluacionPCR
{
    /// <summary>
    /// Reuses the sample-withdrawal type for the sample section, created empty with the report.
    /// </summary>
    public DatosRetirarMuestreoCC Muestra { get; set; } = new DatosRetirarMuestreoCC();

    public string Copia { get; set; }

    public string FundamentoLegal { get; set; }

    public string Resultados { get; set; }

    public DatosEvaluadorCC Evaluador { get; set; } = new DatosEvaluadorCC();

    public DatosFirmanteEvaluacionCC Firmante { get; set; } = new DatosFirmanteEvaluacionCC();

    public string NivelEstudiosDestinatario { get; set; } = string.Empty;

    public string NombreDestinatario { get; set; } = string.Empty;

    public string CargoDestinatario { get; set; } = string.Empty;

    public string NivelEstudiosPC { get; set; } = string.Empty;

    public string NombrePC { get; set; } = string.Empty;

    /// <summary>
    /// Mail recipients start as an empty list.
    /// </summary>
    public List<DestinatarioCorreo> Mails { get; set; } = new List<DestinatarioCorreo>();

    public UploadObject File { get; set; } = new UploadObject();

    /// <summary>
    /// With File, three uploads track the report unsigned, evaluator-signed and signed.
    /// </summary>
    public UploadObject FileFirmadoEva { get; set; } = new UploadObject();
    public UploadObject FileFirmado { get; set; } = new UploadObject();

    public bool Visited { get; set; }
}

/// <summary>
/// Clase que guarda los datos de un formulario de evaluación para el módulo del CC
/// </summary>
public class FormularioEvaluacionPCR
{
    public TipoInformeEvaluacion TipoInforme { get; set; }


    public DatosRetirarMuestreoCC Muestra { get; set; } = new DatosRetirarMuestreoCC();

    public string Copia { get; set; }

    public string FundamentoLegal { get; set; }

    public string Resultados { get; set; }

    public string DetallesEvaluacion { get; set; }

    public DatosEvaluadorCC Evaluador { get; set; } = new DatosEvaluadorCC();

    public DatosFirmanteEvaluacionCC Firmante { get; set; } = new DatosFirmanteEvaluacionCC();

    public string NivelEstudiosDestinatario { get; set; } = string.Empty;

    public string NombreDestinatario { get; set; } = string.Empty;

    public string CargoDestinatario { get; set; } = string.Empty;

    public string NivelEstudiosPC { get; set; } = string.Empty;

    public string NombrePC { get; set; } = string.Empty;

    public string CargoPC { get; set; } = string.Empty;

    /// <summary>
    /// Unlike FileFirmado, this upload is not created, so it is null on new instances.
    /// </summary>
    public UploadObject File { get; set; }

    public UploadObject FileFirmado { get; set; } = new UploadObject();

    public bool Visited { get; set; }
}
