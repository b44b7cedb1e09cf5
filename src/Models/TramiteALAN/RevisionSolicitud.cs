/*
 * Holds one observations string that validation requires to be non-null, non-empty and not only
 * whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class RevisionSolicitud
    {
        [Required(ErrorMessage = "requerido")]
        public string Observaciones { get; set; }
    }
}
