/*
 * Holds a contact person's identity, role and contact details, and derives a display name from the
 * four name parts. Every string field carries a 250-character length limit for validation, while
 * Dpto is an enum kept apart from the free-text Departamento.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace FenneTia.Domain.Entities;

public class Contacto : BaseAuditableEntity
{
    [StringLength(250)]
    public string NumIdentificacion { get; set; }
    [StringLength(250)]
    public string PrimerNombre { get; set; }
    [StringLength(250)]
    public string SegundoNombre { get; set; }
    [StringLength(250)]
    public string PrimerApellido { get; set; }
    [StringLength(250)]
    public string SegundoApellido { get; set; }
    [StringLength(250)]
    public string Correo { get; set; }
    [StringLength(250)]
    public string Telefono { get; set; }
    [StringLength(250)]
    public string TituloPersonal { get; set; }
    [StringLength(250)]
    public string Cargo { get; set; }
    [StringLength(250)]
    public string Departamento { get; set; }
    [StringLength(250)]
    public string Entidad { get; set; }
    public TipoDepartamentos Dpto { get; set; }
    /// <summary>
    /// Skips only null or empty parts and joins the rest with one space: "Ana", null, "Ruiz", ""
    /// gives "Ana Ruiz". A part of just spaces is kept, so it adds extra spaces.
    /// </summary>
    public string NombreCompleto
    {
        get 
        {
            var nameParts = new[] { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido };

            return string.Join(" ", nameParts.Where(s => !string.IsNullOrEmpty(s)));
        }
    }

    /// <summary>
    /// Returns the derived full name, which is an empty string when all four parts are null or
    /// empty.
    /// </summary>
    public override string ToString()
    {
        return NombreCompleto;
    }
}
