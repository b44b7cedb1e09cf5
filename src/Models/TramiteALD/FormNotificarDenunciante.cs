/*
 * Holds a notice to a complainant: the note number and SeqNum, date, name parts, mail addresses,
 * anonymity flag and signature details. SetNumNota fills NumNota from a caller number and SeqNum.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormNotificarDenunciante
    {
        public int SeqNum { get; set; }
        public string? NumNota { get; set; }
        public DateTime? FechaNotificacion { get; set; } = DateTime.Now;
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        /// <summary>
        /// Drops null or empty parts, so with no name parts set it yields an empty string rather
        /// than null.
        /// </summary>
        public string? NombreCompleto => string.Join(" ", new[] { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido }.Where(s => !string.IsNullOrEmpty(s)));
        public List<string> LCorreos { get; set; } = new List<string>();
        public string? Observacion { get; set; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool DenunciaAnonima { get; set; }
        public UserModelOutput? UsuarioPieFirma { get; set; }
        public string? NombrePieFirma { get; set; }
        public string? CargoPieFirma { get; set; }
        public string? Cargo { get; set; }
        public string? Empresa { get; set; }
        
        /// <summary>
        /// Uses the same scheme as NotaInfo: three-digit num and SeqNum, a two-digit local year and
        /// the "/AL/RALLETRO" suffix. Example: num 1 and SeqNum 10 give "001010-yy/AL/RALLETRO".
        /// </summary>
        public void SetNumNota(long num)
        {
            string sufijo = "/AL/RALLETRO";
            // Reads SeqNum at call time, so set SeqNum first. Each call overwrites NumNota, and
            // the year may differ if the call comes in a later year.
            NumNota = $"{num:D3}{SeqNum:D3}-{DateTime.Now:yy}{sufijo}";
        }
    }
}
