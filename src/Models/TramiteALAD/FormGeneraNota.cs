/*
 * Holds data for producing a numbered note: a recipient person, a second person, a lawyer name,
 * email recipients, observations and the note attachment. The constructor creates both Persona
 * objects and stamps FechaGeneracion with the local time of construction. LCorreos and
 * NotaAttachment start null. SetNumNota builds a number string from a counter but does not store
 * it in NumNota, so the caller must assign it.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class FormGeneraNota
    {
        public FormGeneraNota()
        {
            Persona = new Persona();
            DirectoraNacional = new Persona();
            FechaGeneracion = DateTime.Now;
        }

        public string NumNota { get; set; }

        public DateTime? FechaGeneracion { get; set; }
        public Persona Persona { get; set; }

        public Attachment.Attachment NotaAttachment { get; set; }

        public Persona DirectoraNacional { get; set; }

        public string NombreAbogado { get; set; }

        public List<DestinatarioCorreo> LCorreos { get; set; }
        
        
        public string Observaciones { get; set; }

        /// <summary>
        /// Two zeros are always prefixed: 5 gives "005-" followed by the current two-digit year and
        /// "/AL/RALLETRO".
        /// </summary>
        public string SetNumNota(long num)
        {
            string numString = num.ToString();
            numString = numString.PadLeft((numString.Length + 2), '0');
            return $"{numString}-{DateTime.Now.ToString("yy")}/AL/RALLETRO";
        }

    }
}
