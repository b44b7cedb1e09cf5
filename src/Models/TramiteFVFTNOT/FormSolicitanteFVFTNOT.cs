/*
 * Holds a note request's numbers, date, note type, note data, upload and remarks. GetNoteNum
 * builds a note number from a sequence, and the suffix depends on TipoNota.
 */
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT
{
    public class FormSolicitanteFVFTNOT
    {
        public string NumTramite { get; set; }
        public string NumSolicitud { get; set; }
        public string NumNota { get; set; }
        public string NumCircular { get; set; }

        public DateTime? FechaNota { get; set; } 
        public TipoNotaFVFT TipoNota { get; set; }

        public TramiteFVFTNOT.Modelos.DatosNotaFVFTNOT Datos { get; set; }
        public FenneTia.Domain.Common.UploadObject Nota { get; set; }

        public string Observaciones { get; set; }
        /// <summary>
        /// Solo con caracteres numericos o caracteres no numericos, diferentes a ".", "/", "-", ",".
        /// </summary>
        /// <param name="sequence"></param>
        /// <returns></returns>
        public string GetNoteNum(string sequence, bool padleft=true)
        {
            // Spaces are removed. A null or empty sequence passes through unchanged, and a null
            // one makes PadLeft throw NullReferenceException when padleft is true.
            var cleanSequence = !string.IsNullOrEmpty(sequence) ? sequence.Replace(" ", "") : sequence;
            // Pads to at least four characters; longer values stay as they are.
            string digits = padleft ? cleanSequence.PadLeft(4, '0') : cleanSequence;

            // SecCtrCalidad gets the longest suffix, Monitoreo and LabFabricante share one, and
            // any other type gets "DNFD".
            string sufijo = this.TipoNota switch
            {
                TipoNotaFVFT.SecCtrCalidad => "INT/CNFV/DFV/DNFD",
                TipoNotaFVFT.Monitoreo => "CNFV/DFV/DNFD",
                TipoNotaFVFT.LabFabricante=> "CNFV/DFV/DNFD",
                _ => "DNFD"
            };

            // For example, sequence "1 2" with padleft true and TipoNota Monitoreo gives
            // "0012-yy/CNFV/DFV/DNFD", where yy is the current two-digit year.
            return $"{digits}-{DateTime.Now.ToString("yy")}/{sufijo}";
        }

    }
}
