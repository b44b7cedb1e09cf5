/*
 * Holds one Observaciones text for this check, with no other fields.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class VerificacionFechaInspeccionDisposicion
    {
        public string Observaciones { get; set; }
    }
}
