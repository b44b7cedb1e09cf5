/*
 * Carries the director's step: the signed permit attachment, whether adjustments are needed with
 * their remarks, and the list of returns.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC {
    public class FormDirector {
        public Attachment.Attachment PermisoFirmadoAdjunto { get; set; }
        public bool RequiereAjustes { get; set; }
        public string RequiereAjustesObs { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add to it without a null check unless it is
        /// replaced with null.
        /// </summary>
        public List<Regresion> Regresiones { get; set; } = new List<Regresion>();
    }
}
