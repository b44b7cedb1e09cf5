/*
 * Lowest level of the location hierarchy, linked upward to a Distrito by an optional foreign key.
 */
using FenneTia.Domain.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities;

public class Corregimiento : BaseAuditableEntity
{
    [StringLength(250)]
    [Required(ErrorMessage = "requerido")]
    public string Nombre { get; set; }
    [StringLength(250)]
    public string Codigo { get; set; }
    public long? DistritoId { get; set; }
    /// <summary>
    /// Skipped by System.Text.Json, so serializing a Corregimiento does not walk up to its
    /// Distrito.
    /// </summary>
    [JsonIgnore]
    public virtual Distrito Distrito { get; set; }

    /// <summary>
    /// Falls back to the base ToString when Nombre is null.
    /// </summary>
    public override string ToString()
    {
        return Nombre ?? base.ToString();
    }
}
