/*
 * Records an approval answer with remarks.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVAL
{
    public class FormVistoBueno
    {
        public FormVistoBueno()
        {
            // Aprobacion defaults to No, so an unanswered form reads as not approved.
            this.Aprobacion = TipoRespuesta.No;
        }

        public TipoRespuesta Aprobacion { get; set; }
        public string Observaciones { get; set; }
    }
}
