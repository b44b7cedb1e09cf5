/*
 * Stores an approval answer, remarks and the uploaded signed note, with no defaults set.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT.Modelos
{
    public class DatosVistoBuenoFVFTNOT
    {
        public FenneTia.Domain.Entities.Enums.TipoRespuesta Aprobado { get; set; }
        public string Observaciones { get; set; }
        public FenneTia.Domain.Common.UploadObject NotaFirmada { get; set; }
    }
}
