/*
 * Pairs a Nota with a Notificacion; neither is created by default.
 */
namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class NotificarMedicoSolicitanteDevolucionFisica
    {
        public Nota Nota { get; set; }
        public Notificacion Notificacion { get; set; }
    }
}
