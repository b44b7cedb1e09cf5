/*
 * Holds the applicant's name parts, identification, contact data, company and request date as flat
 * fields.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class DatosSolicitante
    {
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        /// <summary>
        /// Joins the non-empty name parts with single spaces. With only PrimerNombre "A" and
        /// PrimerApellido "B" it gives "A B", and with no parts it gives an empty string, not null.
        /// </summary>
        public string? NombreCompleto => string.Join(" ", new[] { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido }.Where(s => !string.IsNullOrEmpty(s)));
        public TipoIdentificaion TipoIdentificaion { get; set; }
        public string? Identificacion { get; set; }
        public TipoSolicitante TipoSolicitante { get; set; }
        public string? Correo { get; set; }
        public string? Telefono { get; set; }
        public string? NombreEmpresa { get; set; }
        /// <summary>
        /// Defaults to local time at creation.
        /// </summary>
        public DateTime? FechaSolicitud { get; set; } = DateTime.Now;
    }
}
