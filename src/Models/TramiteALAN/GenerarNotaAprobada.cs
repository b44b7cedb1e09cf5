/*
 * Holds data for a numbered note: a director and an addressee, both created in the constructor
 * with an empty recipient list. It also holds a lawyer name, required observations, and the
 * InicialesPiePag and TituloApoderado strings. NombreCompleto is recomputed from DirigidoA on each
 * read.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class GenerarNotaAprobada
    {
        public GenerarNotaAprobada()
        {
            Director = new Persona();
            DirigidoA = new Persona();
            LCorreos = new List<DestinatarioCorreo>();
        }

        public string NumNota { get; set; }

        public string NombreAbogado { get; set; }

        public string NombreCompleto
        {
            get
            {
                // Skips null or empty name parts and joins the rest with single spaces. With only
                // a first name and first surname set, the result is those two words with one space
                // between them. With nothing set, it is an empty string. It throws if DirigidoA
                // has been set to null.
                string[] nombres = { DirigidoA.PrimerNombre, DirigidoA.SegundoNombre, DirigidoA.PrimerApellido, DirigidoA.SegundoApellido };
                return String.Join(" ", nombres.Where(s => !String.IsNullOrEmpty(s)));
            }
        }

        public Persona Director { get; set; }

        public Persona DirigidoA { get; set; }

        public List<DestinatarioCorreo> LCorreos { get; set; }

        [Required(ErrorMessage = "requerido")]
        public string Observaciones { get; set; }

        /// <summary>
        /// Same numbering as the draft note: 42 gives "0042-" followed by the current two-digit
        /// year and "/AL/RALLETRO". Two zeros are always prefixed.
        /// </summary>
        public string SetNumNota(long num)
        {
            string numString = num.ToString();
            numString = numString.PadLeft((numString.Length + 2), '0');
            return $"{numString}-{DateTime.Now.ToString("yy")}/AL/RALLETRO";
        }
        public string InicialesPiePag { get; set; }

        public string TituloApoderado { get; set; }

    }
}
