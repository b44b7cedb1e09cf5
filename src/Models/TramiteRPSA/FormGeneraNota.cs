/*
 * Holds the data for a note: number, date, addressee, national director, lawyer, mail list and
 * remarks. The constructor creates the addressee and the director as empty Persona objects and
 * stamps the generation time from the local clock.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA {
    //DATOS PARA CONSTRUIR EL MENSAJE DE APROBACION DE LA RESOLUCION DE APERTURA
    public class FormGeneraNota {
        public FormGeneraNota() {
            Persona = new Person.Persona();
            DirectoraNacional = new Person.Persona();
            FechaGeneracion = DateTime.Now;
        }
        public string NumNota { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public Person.Persona Persona { get; set; }
        public Attachment.Attachment NotaAttachment { get; set; }
        public Person.Persona DirectoraNacional { get; set; }
        public string NombreAbogado { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public string Observaciones { get; set; }

        /// <summary>
        /// Adds exactly two leading zeros, then the two-digit current year and the AL/DNFD suffix.
        /// For num 3 the result is "003-yy/AL/DNFD", where yy is the current year. The caller must
        /// store the result in NumNota.
        /// </summary>
        public string SetNumNota(long num) {
            var numStr = num.ToString();
            numStr = numStr.PadLeft(numStr.Length + 2, '0');
            return string.Format("{0}-{1}/AL/DNFD", numStr, DateTime.Now.ToString("yy"));
        }
    }
}
