namespace FenneTia.Domain.Entities.Models.TramiteCBP;

/// <summary>
/// Step where the certificate is drawn up; NumInforme is its number.
/// </summary>
public class FormElaborarCertificado
{
    public string NumInforme { get; set; }
}
