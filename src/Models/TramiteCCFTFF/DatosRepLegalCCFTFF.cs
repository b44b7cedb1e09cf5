/*
 * Holds the product's legal representative as separate name parts plus phone and email, with a
 * computed full name.
 */
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosRepLegalCCFTFF
    {
        // caso de evaluador
        public string RepLegalPrimerNombre { get; set; }
        public string RepLegalSegundoNombre { get; set; }
        public string RepLegalPrimerApellido { get; set; }
        public string RepLegalSegundoApellido { get; set; }
        public string RepLegalTelefono { get; set; }
        public string RepLegalCorreo { get; set; }

        /// <summary>
        /// Computed on each read by joining the non-null, non-empty name parts with single spaces.
        /// With only A as first name and B as first surname, the result is "A B".
        /// </summary>
        public string RepLegalNombreCompleto
        {
            get
            {
                string[] nombreCompleto = { RepLegalPrimerNombre, RepLegalSegundoNombre, RepLegalPrimerApellido, RepLegalSegundoApellido };
                return string.Join(" ", nombreCompleto.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
    }
}
