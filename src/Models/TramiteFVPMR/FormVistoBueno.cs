/*
 * Holds an approval answer and observations for a sign-off step.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVPMR
{
    public class FormVistoBueno
    {
        public FormVistoBueno()
        {
            // Approval defaults to TipoRespuesta.No, so an untouched form reads as not approved.
            Aprobacion = TipoRespuesta.No;
        }
        public TipoRespuesta Aprobacion { get; set; }
        public string? Observaciones { get; set; }
    }
}
