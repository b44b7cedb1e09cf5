using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormGenerarNota
    {
        public List<NotaInfo> Notas { get; set; } = new List<NotaInfo>();

        public string? Observaciones { get; set; }
    }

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
        /// Joins the four name parts with single spaces and skips null or empty parts. If all are
        /// missing it returns an empty string, not null.
        /// </summary>
        public string? NombreCompleto => string.Join(" ", new[] { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido }.Where(s => !string.IsNullOrEmpty(s)));
        public List<string> LCorreos { get; set; } = new List<string>();
        public string? PrimerNombreCoordinadorAL { get; set; }
        public string? SegundoNombreCoordinadorAL { get; set; }
        public string? PrimerApellidoCoordinadorAL { get; set; }
        public string? SegundoApellidoCoordinadorAL { get; set; }
        public string? NombreCompletoCoordinadorAL => string.Join(" ", new[] { PrimerNombreCoordinadorAL, SegundoNombreCoordinadorAL, PrimerApellidoCoordinadorAL, SegundoApellidoCoordinadorAL }.Where(s => !string.IsNullOrEmpty(s)));

        public string? Observacion { get; set; }
        public Attachment.Attachment? NotaFirmada { get; set; }
        /// <summary>
        /// Overwrites NumNota on each call. num and SeqNum are zero-padded to at least three
        /// digits, and the year's last two digits come from the local clock. Example: num 7 and
        /// SeqNum 2 give "007002-yy/AL/RALLETRO". Values above 999 are not cut, so the number just
        /// gets longer.
        /// </summary>
        public void SetNumNota(long num)
        {
            string sufijo = "/AL/RALLETRO";
            NumNota = $"{num:D3}{SeqNum:D3}-{DateTime.Now:yy}{sufijo}";
        }
    }
}
