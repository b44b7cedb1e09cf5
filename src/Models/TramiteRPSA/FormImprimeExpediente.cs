/*
 * Holds only free-text remarks for the print step.
 */
namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormImprimeExpediente
    {
        public string Observaciones { get; set; }
    }
}
