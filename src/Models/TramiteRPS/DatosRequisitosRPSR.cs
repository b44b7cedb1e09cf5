/*
 * Holds the requirement uploads for the RPSR form: one Recurso document and a list of evidence
 * files that starts empty.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class DatosRequisitosRPSR
    {
        public UploadObject Recurso { get; set; }
        public List<ExtendedUploadObject> Evidencias { get; set; } = new();
    }
}
