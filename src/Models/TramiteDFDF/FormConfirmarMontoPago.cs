/*
 * A flag for whether payment exemption applies, plus its observation text.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormConfirmarMontoPago
    {
        public bool AplicaExoneracionPago { get; set; }
        public string ObservacionesExoneracionPago { get; set; }
    }
}
