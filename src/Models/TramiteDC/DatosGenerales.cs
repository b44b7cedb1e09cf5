/*
 * Person record with four name parts, identification, profession, contact fields and a
 * Provincia/Distrito/Corregimiento location; NombreCompleto builds a display name from the name
 * parts.
 */
using FenneTia.Domain.Entities.Enums;
using System.Collections.Generic;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteDC
{
    public class DatosGenerales
    {
        public string PrimerNombre { get; set; }
        public string SegundoNombre { get; set; }
        public string PrimerApellido { get; set; }
        public string SegundoApellido { get; set; }

        public string NombreCompleto
        {
            get
            {
                var parts = new List<string>
            {
                PrimerNombre ?? string.Empty,
                SegundoNombre ?? string.Empty,
                PrimerApellido ?? string.Empty,
                SegundoApellido ?? string.Empty
            };

                // Null parts became empty above, and blank or whitespace-only parts are dropped,
                // so no double spaces appear; e.g. Ana, null, Ruiz, " " gives "Ana Ruiz", and
                // all-empty parts give an empty string.
                return string.Join(" ", parts.Where(s => !string.IsNullOrWhiteSpace(s)));
            }

        }
        
        public TipoIdentificaion TipoIdentificaion { get; set; }
        public string Identificacion { get; set; }
        public string NumIdoneidad { get; set; }
        public string Profesion { get; set; }
        public string Cargo { get; set; }
        public string Institucion { get; set; }
        public string Correo { get; set; }
        public string Telefono { get; set; }
        public Provincia Provincia { get; set; }
        public Distrito Distrito { get; set; }
        public Corregimiento Corregimiento { get; set; }
        public string Direccion { get; set; }
    }
}
