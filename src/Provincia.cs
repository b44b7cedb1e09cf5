using FenneTia.Domain.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities;

/// <summary>
/// A province that optionally belongs to a Pais and holds its Distrito children.
/// </summary>
public class Provincia : BaseAuditableEntity
{
    [StringLength(250)]
    [Required(ErrorMessage = "requerido")]
    public string Nombre { get; set; }
    [StringLength(250)]
    public string Codigo { get; set; }
    public long? PaisId { get; set; }
    /// <summary>
    /// Skipped by both JSON serializers so the province does not serialize its country.
    /// </summary>
    [JsonIgnore]
    [Newtonsoft.Json.JsonIgnore]
    public virtual Pais Pais { get; set; }
    /// <summary>
    /// Skipped only by System.Text.Json.
    /// </summary>
    [JsonIgnore]
    public virtual List<Distrito> LDistritos { get; set; }

    /// <summary>
    /// Falls back to the base ToString when Nombre is null.
    /// </summary>
    public override string ToString()
    {
        return Nombre ?? base.ToString();
    }
}
