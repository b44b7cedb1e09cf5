/*
 * Middle level of the location hierarchy: each Distrito optionally belongs to a Provincia and
 * holds a list of Corregimiento children. Both navigations are skipped by System.Text.Json and
 * Newtonsoft.Json, so serializing a district emits neither its parent nor its children.
 */
using FenneTia.Domain.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities;

public class Distrito : BaseAuditableEntity
{
    [StringLength(250)]
    [Required(ErrorMessage = "requerido")]
    public string Nombre { get; set; }
    [StringLength(250)]
    public string Codigo { get; set; }
    public long? ProvinciaId { get; set; }
    [JsonIgnore]
    [Newtonsoft.Json.JsonIgnore]
    public virtual Provincia Provincia { get; set; }
    [JsonIgnore]
    [Newtonsoft.Json.JsonIgnore]
    public virtual List<Corregimiento> LCorregimientos { get; set; }

    /// <summary>
    /// Falls back to the base ToString when Nombre is null.
    /// </summary>
    public override string ToString()
    {
        return Nombre ?? base.ToString();
    }
}
