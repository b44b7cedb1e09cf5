using FenneTia.Domain.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities;

/// <summary>
/// Top level of the location hierarchy: a country with a required name, an optional code and its
/// provinces.
/// </summary>
public class Pais : BaseAuditableEntity
{
    [StringLength(250)]
    [Required(ErrorMessage = "requerido")]
    public string Nombre { get; set; }
    [StringLength(250)]
    public string Codigo { get; set; }
    /// <summary>
    /// Unlike the back-references below it, this list has no JSON ignore attribute.
    /// </summary>
    public virtual List<Provincia> LProvincia { get; set; }
}
