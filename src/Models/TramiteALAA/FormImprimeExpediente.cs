/*
 * Holds only a free-text observations string.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class FormImprimeExpediente
    {
        public string Observaciones { get; set; }
    }
}
