/*
 * Holds request parameters for a licence: optional sequence and province text plus an
 * establishment type enum value.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class RequestLicenceModel
    {
        public string? Secuencia { get; set; }
        public string? Provincia { get; set; }
        public EstablecimientoTipo TipoEstablecimiento { get; set; }
    }
}
