namespace FenneTia.Domain.Models;

/// <summary>
/// A system user as the forms show it.
/// </summary>
public class UserModelOutput
{
}
