/*
 * Holds an approval answer and observations for a review step.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormVistoBuenoCord
    {
        public TipoRespuesta Aprobacion { get; set; }

        public string Observaciones { get; set; }
    }
}
