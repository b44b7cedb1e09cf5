using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    /// <summary>
    /// Form for drafting a note, including the person it is addressed to and the e-mail recipients.
    /// </summary>
    public class FormGeneraNota
    {
        public FormGeneraNota()
        {
            LCorreos = new List<DestinatarioCorreo>();
            DirigidaA = new Persona();
        }

        public string NumNota { get; set; }

        public Persona DirigidaA { get; set; }

        public string NombreAbogado { get; set; }

        /// <summary>
        /// Joins the non-empty name parts with single spaces, so missing middle names leave no
        /// double gaps. This throws if DirigidaA has been set to null.
        /// </summary>
        public string NombreCompleto {
            get
            {
                string[] nombres = { DirigidaA.PrimerNombre, DirigidaA.SegundoNombre, DirigidaA.PrimerApellido, DirigidaA.SegundoApellido };
                return String.Join(" ", nombres.Where(s => !String.IsNullOrEmpty(s)));
            }
        }

        public List<DestinatarioCorreo> LCorreos { get; set; }
       
        [Required(ErrorMessage = "requerido")]
        public string Observaciones { get; set; }

        /// <summary>
        /// Always adds two leading zeros, whatever the length: 7 gives "007-" followed by the
        /// current two-digit year and "/AL/RALLETRO". The year comes from the local clock when the
        /// method is called.
        /// </summary>
        public string SetNumNota(long num)
        {
            string numString = num.ToString();
            numString = numString.PadLeft((numString.Length + 2),'0');
            return $"{numString}-{DateTime.Now.ToString("yy")}/AL/RALLETRO";
        }

    }
}
