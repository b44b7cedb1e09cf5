/*
 * Holds the applicant's names, identification, applicant type, contact data and product type, and
 * composes a display name from the four name parts.
 */
using FenneTia.Domain.Entities.Enums;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class DatosGenerales
    {
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        public TipoIdentificaion TipoIdentificaion { get; set; }
        public string? Identificacion { get; set; }
        public TipoSolicitante TipoSolicitante { get; set; }
        public string? Correo { get; set; }
        public string? Telefono { get; set; }
        public string NombreCompleto
        {
            get
            {
                // Nulls become empty strings and whitespace-only parts are dropped before joining
                // with single spaces, so "Ana", null, "Ruiz", " " gives "Ana Ruiz", and all-empty
                // input gives an empty string.
                var partes = new[] { PrimerNombre??string.Empty, SegundoNombre ?? string.Empty, PrimerApellido?? string.Empty, SegundoApellido ?? string.Empty };
                return string.Join(" ", partes.Where(s => !string.IsNullOrWhiteSpace(s)));
            }
        }
        public TipoProductosCBP TipoProducto { get; set; }
    }
}
