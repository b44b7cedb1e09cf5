namespace FenneTia.Domain.Common;

/// <summary>
/// Entry recorded when a request is sent back for changes.
/// </summary>
public class Regresion
{
}
