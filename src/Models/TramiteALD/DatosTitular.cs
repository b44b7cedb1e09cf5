/*
 * Holds the holder's name parts, identification and contact data as flat fields.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class DatosTitular
    {
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        /// <summary>
        /// Recomputed on every read from the four parts and never stored. It drops null or empty
        /// parts, but a whitespace-only part passes the check and is kept.
        /// </summary>
        public string? NombreCompleto => string.Join(" ", new[] { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido }.Where(s => !string.IsNullOrEmpty(s)));
        public TipoIdentificaion TipoIdentificaion { get; set; }
        public string? NumIdentificacion { get; set; }
        public string? Correo { get; set; }
        public string? Telefono { get; set; }
    }
}
