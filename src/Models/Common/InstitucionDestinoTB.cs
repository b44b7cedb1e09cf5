namespace FenneTia.Domain.Entities.Models.Common;

/// <summary>
/// Destination institution catalogue entry.
/// </summary>
public class InstitucionDestinoTB
{
}
