/*
 * Holds an inspection sign-off flag, true by default, and optional observations.
 */
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class RevisarInspeccion
    {
        public bool VistoBuenoActaInspeccion { get; set; } = true;

        public string? Observaciones { get; set; }
    }
}
