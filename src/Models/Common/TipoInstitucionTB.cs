namespace FenneTia.Domain.Entities.Models.Common;

/// <summary>
/// Institution type catalogue entry.
/// </summary>
public class TipoInstitucionTB
{
}
