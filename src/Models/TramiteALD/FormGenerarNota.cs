/*
 * Holds a batch of notes. Each note carries recipient and coordinator name parts, mail addresses,
 * an observation, a signed file and a number that SetNumNota builds from a caller value and the
 * note's own SeqNum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormGenerarNota
    {
        /// <summary>
        /// Starts as an empty list.
        /// </summary>
        public List<NotaInfo> Notas { get; set; } = new List<NotaInfo>();
    }

    public class NotaInfo
    {
        /// <summary>
        /// Second three-digit block of NumNota. SetNumNota reads it at call time, so set it before
        /// calling.
        /// </summary>
        public int SeqNum { get; set; }
        public string? NumNota { get; set; }
        public DateTime? Fecha { get; set; } = DateTime.Now;
        public string? Departamento { get; set; }
        public string? PrimerNombre { get; set; }
        public string? SegundoNombre { get; set; }
        public string? PrimerApellido { get; set; }
        public string? SegundoApellido { get; set; }
        /// <summary>
        /// Joins the non-empty recipient name parts with single spaces and yields an empty string
        /// when all are missing.
        /// </summary>
        public string? NombreCompleto => string.Join(" ", new[] { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido }.Where(s => !string.IsNullOrEmpty(s)));
        public List<string> LCorreos { get; set; } = new List<string>();

        public string? PrimerNombreCoordinadorAL { get; set; }
        public string? SegundoNombreCoordinadorAL { get; set; }
        public string? PrimerApellidoCoordinadorAL { get; set; }
        public string? SegundoApellidoCoordinadorAL { get; set; }
        /// <summary>
        /// Built like NombreCompleto, but from the four coordinator name parts.
        /// </summary>
        public string? NombreCompletoCoordinadorAL => string.Join(" ", new[] { PrimerNombreCoordinadorAL, SegundoNombreCoordinadorAL, PrimerApellidoCoordinadorAL, SegundoApellidoCoordinadorAL }.Where(s => !string.IsNullOrEmpty(s)));

        public string? Observacion { get; set; }
        public Attachment.Attachment? NotaFirmada { get; set; }
        
        /// <summary>
        /// Overwrites NumNota on each call. num and SeqNum are padded to three digits, so num 12
        /// and SeqNum 5 give "012005-yy/AL/RALLETRO". A negative value keeps its sign, for example
        /// -5 gives "-005".
        /// </summary>
        public void SetNumNota(long num)
        {
            string sufijo = "/AL/RALLETRO";
            // D3 pads but never cuts, so num 1234 and SeqNum 1 give "1234001-yy/AL/RALLETRO". The
            // year comes from the clock at call time, so calling again in a later year changes the
            // number.
            NumNota = $"{num:D3}{SeqNum:D3}-{DateTime.Now:yy}{sufijo}";
        }
    }
}
