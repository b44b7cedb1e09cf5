using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.Person;

/// <summary>
/// A natural or legal person named on a form; callers join the name parts.
/// </summary>
public class Persona
{
    public string? PrimerNombre { get; set; }
    public string? SegundoNombre { get; set; }
    public string? PrimerApellido { get; set; }
    public string? SegundoApellido { get; set; }
    public TipoPersona TipoPersona { get; set; }
}
