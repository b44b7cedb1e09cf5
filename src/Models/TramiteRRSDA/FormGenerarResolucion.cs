/*
 * Holds the RRSDA resolution number, its PDF attachment and an annex list; SetNumResolucion builds
 * the number once from a code and the current year.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormGenerarResolucion
    {
        public string? NumResolucion { get; set; }     // Numero de resolución
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? Resolucion { get; set; }       // Resolución PDF
        public List<FenneTia.Domain.Entities.Models.Attachment.Attachment> Anexos { get; set; } = new();        // Anexos
        public void SetNumResolucion(string code, string? resIdentifier = null)
        {
            // The method only acts when no number exists yet, so a later call keeps the first
            // number.
            if (string.IsNullOrEmpty(this.NumResolucion))
            {
                code = code.PadLeft(code.Length + 2, '0');
                this.NumResolucion = $"{code}/{DateTime.Now.ToString("yyyy")}";
                // Spaces are stripped after padding: code "1 2" becomes "001 2", then "0012/"
                // followed by the year.
                this.NumResolucion = this.NumResolucion.Replace(" ", "");
                this.NumResolucion += "-RS";
                // An empty resIdentifier still appends a trailing hyphen; only null skips this
                // step.
                if (resIdentifier != null) { 
                    this.NumResolucion += $"-{resIdentifier}";
                }
            }
        }
    }
}
