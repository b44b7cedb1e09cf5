/*
 * Holds an approval flag marked required and optional adjustment observations.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class VistoBuenoCoordinadorLegal
    {
        [Required(ErrorMessage = "requerido")]
        public bool VistoBueno { get; set; }
        public string ObservacionesAjuste { get; set; }
    }
}
