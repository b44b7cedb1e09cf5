/*
 * Holds the RPS resolution step: the resolution number and its draft, signed and notified uploads,
 * evidence, a rejection flag, several recipient lists, notification text and date, and the
 * activity the step came from. SetNum builds the number from a counter and the current full date.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;
using System.Text.Json.Serialization;


namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormResolucionRPS
    {
        public string? NumResolucion { get; set; }
        public UploadObject Resolucion { get;set; } = new();
        public UploadObject ResolucionFirmada { get; set; } = new();
        public UploadObject ResolucionNotificada { get; set; } = new();
        public List<ExtendedUploadObject>? Evidencias { get; set; } = new();
        public bool NoAprobada { get; set; }
        public DateTime Fecha { get; set; }
        public List<string> LCorreos { get; set; } = new();
        public List<DestinatarioCorreo> NMails { get; set; } = new();
        public List<DestinatarioCorreo> FMails { get; set; } = new();
        public List<DestinatarioCorreo> DMails { get; set; } = new();
        public TramiteFaseActividad PreviousActivity { get; set; }
        /// <summary>
        /// Unlike the other SetNum methods, this one ends with the full current date rather than
        /// just the year: num 5 gives "005/" followed by the day, month and four-digit year,
        /// separated by hyphens.
        /// </summary>
        public string SetNum(long num)
        {
            var number = num.ToString();
            number = number.PadLeft(number.Length + 2, '0');
            NumResolucion = $"{number}/{System.DateTime.Now.ToString("dd-MM-yyyy")}";

            return NumResolucion;
        }
        public string? Nota { get; set; }
        public string? NombreApellidos { get; set; }
        public string? Asunto { get; set; }
        public string? NObservaciones { get; set; }
        public DateTime? FechaNotificacion { get; set; }

        public string? Observaciones { get; set; }
        
    }
}
