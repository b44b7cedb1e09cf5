namespace FenneTia.Domain.Common;

/// <summary>
/// An address.
/// </summary>
public class Direccion
{
}
