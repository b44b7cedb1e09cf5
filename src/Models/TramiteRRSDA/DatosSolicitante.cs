/*
 * Holds the RRSDA applicant's name parts, identification, contact details and applicant type, and
 * derives a full name from the name parts.
 */
using FenneTia.Domain.Entities.Enums;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class DatosSolicitante
    {
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        public TipoIdentificaion TipoIdentificaion { get; set; }
        public string? Identificacion { get; set; }
        public string? Correo { get; set; }
        public string? Telefono { get; set; }
        public TipoSolicitanteReconsideracion TipoSolicitante { get; set; }
        public string NombreCompleto
        {
            get
            {
                string[] NombreComponentes = { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido };
                // Skips null or empty parts and joins the rest with single spaces: parts "A",
                // null, "C", "D" give "A C D". If every part is empty, the result is an empty
                // string.
                return string.Join(" ", NombreComponentes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
    }
}
