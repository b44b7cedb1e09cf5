namespace FenneTia.Domain.Entities.Models.Common;

/// <summary>
/// A recipient of an e-mail sent from a form.
/// </summary>
public class DestinatarioCorreo
{
}
