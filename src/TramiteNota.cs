namespace FenneTia.Domain.Entities;

/// <summary>
/// Note of a CVM procedure.
/// </summary>
public class TramiteNota
{
}
