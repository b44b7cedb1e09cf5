using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    /// <summary>
    /// A generated note with person, file, number, coordinator name, observations and mail
    /// recipients.
    /// </summary>
    public class FormNota
    {
        public Persona Persona { get; set; } = new() { };
        public UploadObject File { get; set; } = new();
        public string? NumNota { get; set; }
        public string? NombreCompletoCoordinadorAL { get; set; }
        public string? Observaciones { get; set; }

        /// <summary>
        /// Adds two leading zeros, then the four-digit current year: num 5 in 2024 gives
        /// "005/RALLETRO/2024". The value is stored and returned.
        /// </summary>
        public string SetNum(long num)
        {
            var number = num.ToString();
            number = number.PadLeft(number.Length + 2, '0');
			NumNota = $"{number}/RALLETRO/{System.DateTime.Now.ToString("yyyy")}";

			return NumNota;
        }

        /// <summary>
        /// Not initialized, so it is null until assigned.
        /// </summary>
        public List<DestinatarioCorreo> Mails { get; set; }
    }
}
