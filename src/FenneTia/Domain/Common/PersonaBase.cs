namespace FenneTia.Domain.Common;

/// <summary>
/// Base of the forms that describe a person.
/// </summary>
public class PersonaBase
{
}
