/*
 * Holds one required observations string; validation rejects null, empty or whitespace-only input.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class SubsanarSolicitud
{
    [Required(ErrorMessage = "requerido")]
    public string? ObservacionesDevolucion { get; set; }
}
