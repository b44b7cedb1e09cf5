using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    /// <summary>
    /// One generated note with its sequence number, department, addressee, legal coordinator,
    /// signed copy and recipients.
    /// </summary>
    public class NotaInfo
    {
        public int SeqNum { get; set; }
        public string? NumNota { get; set; }
        public string? Departamento { get; set; }
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        /// <summary>
        /// Non-empty name parts joined by single spaces; the result is empty when no part is set.
        /// </summary>
        public string NombreCompleto
        {
            get
            {
                string[] NombreComponentes = { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido };
                return string.Join(" ", NombreComponentes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public string? PrimerNombreCoordinadorAL { get; set; }
        public string? SegundoNombreCoordinadorAL { get; set; }
        public string? PrimerApellidoCoordinadorAL { get; set; }
        public string? SegundoApellidoCoordinadorAL { get; set; }
        /// <summary>
        /// Same joining rule, applied to the legal coordinator's name parts.
        /// </summary>
        public string NombreCompletoCoordinadorAL
        {
            get
            {
                string[] NombreComponentes = { PrimerNombreCoordinadorAL, SegundoNombreCoordinadorAL, PrimerApellidoCoordinadorAL, SegundoApellidoCoordinadorAL };
                return string.Join(" ", NombreComponentes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public string? Observacion { get; set; }
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? NotaFirmada { get; set; }

        /// <summary>
        /// Builds the note number from num and SeqNum, each padded to at least three digits, then
        /// the two-digit current year. For num 7, SeqNum 2 in 2024 the result is
        /// "007002-24/AL/RALLETRO". Values over 999 are not cut, so the number grows longer.
        /// </summary>
        public void SetNumNota(long num)
        {
            var sufijo = "/AL/RALLETRO";
            NumNota = $"{num:D3}{SeqNum:D3}-{System.DateTime.Now:yy}{sufijo}";
        }

        public DateTime? Fecha { get; set; } = DateTime.Now;
        public List<string> LCorreos { get; set; } = new();
    }
}
