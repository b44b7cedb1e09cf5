using FenneTia.Domain.Common;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities;

/// <summary>
/// A site with a required name of up to 250 characters and a description of up to 500.
/// </summary>
public class Sede : BaseAuditableEntity
{
    [StringLength(250)]
    [Required(ErrorMessage = "requerido")]
    public string Nombre { get; set; }
    [StringLength(500)]
    public string Descripcion { get; set; }
}
