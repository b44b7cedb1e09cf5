/*
 * Requirement attachment kinds numbered 0 to 2; TramitePIERSC declares another
 * RequisitoAttachmentType, so code using both must qualify each by namespace.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Models.TramiteCIMP;

public enum RequisitoAttachmentType
{
    [Description("Licencia de Operación")]
    LicOp,
    [Description("Certificado de BPF o ISO")]
    CertBfpIso,
    [Description("Certificado de Análisis")]
    CertAnalysisMatPrima
}
