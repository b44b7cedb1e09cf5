namespace FenneTia.Domain.Common;

/// <summary>
/// A question answered on a form.
/// </summary>
public class Pregunta
{
}
