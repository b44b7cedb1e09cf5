/*
 * Describes the requesting doctor for an SREC request. It holds a Persona, licence and specialty
 * strings, practice and institution flags, and a request date. The signature is kept as a method
 * name, a typed name, a photo attachment or mouse-drawn bytes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class DatosSolicitante
    {

        /// <summary>
        /// These assignments overwrite the null! initializers, so Solicitante and FotoFirma start
        /// as fresh objects rather than null.
        /// </summary>
        public DatosSolicitante()
        {
            Solicitante = new Person.Persona();
            FotoFirma = new Attachment.Attachment();

        }
        
        public Person.Persona Solicitante { get; set; } = null!;
        public string? NumeroIdoneidad { get; set; }
        public string? Especialidad { get; set; }
        public bool MedicoPrivado { get; set; }
        public TipoInstitucion TipoInstitucion { get; set; } 
        public bool MedicoDirector { get; set; }
        public bool Patronato { get; set; }
        public string? Institucion { get; set; }

        /// <summary>
        /// Defaults to the local time at construction, and the day/month/year format applies both
        /// when displaying and when editing.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? Fecha { get; set; } = DateTime.Now;
        public string MetodoFirma { get; set; } = "";
        public string NombreFirma { get; set; } = "";
        public Attachment.Attachment FotoFirma { get; set; }=null!;
        public byte[] SignatureMouse { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// Starts as an empty string, like the other signature strings, so it is never null after
        /// construction.
        /// </summary>
        public string UnidadEjecutora { get; set; } = "";
    }
}
