/*
 * Holds the requirement uploads for an RPS request: three single documents and a list of evidence
 * files that starts empty.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class DatosRequisitosRPS
    {
        public UploadObject Informe { get; set; }
        public UploadObject ActaInspeccion { get; set; }
        public UploadObject Notas { get; set; }
        public List<ExtendedUploadObject> Evidencias { get; set; } = new();
    }
}
