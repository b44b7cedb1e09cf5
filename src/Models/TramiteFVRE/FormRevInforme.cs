/*
 * Holds an approval answer and observations for a report review.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class FormRevInforme
    {
        public FormRevInforme()
        {

        }

        /// <summary>
        /// No default is set, so Aprobacion starts at the enum's zero value.
        /// </summary>
        public TipoRespuesta Aprobacion { get; set; }
        public string? Observaciones { get; set; }
    }
}
