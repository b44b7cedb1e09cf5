/*
 * Stores a decimal price with a name, described by procedure type, action, establishment type and
 * certificate type.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities
{
    /// <summary>
    /// Entidad TramiteCosto
    /// </summary>
    public class TramiteCosto : BaseAuditableEntity
    {
        public TramiteTipo TramiteTipo { get; set; }
        public TramiteAccion TramiteAccion { get; set; }
        public EstablecimientoTipo EstablecimientoTipo { get; set; }
        public TipoCertificado TipoCertificado { get; set; }
        /// <summary>
        /// Caps Nombre at 250 characters for validation and column size.
        /// </summary>
        [StringLength(250)]
        public string Nombre { get; set; }
        public decimal Precio { get; set; }
    }
}
