/*
 * Carries a note's author, remarks and number, and builds note numbers from a sequence value.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class Nota
    {

        public string? NombreCompleto { get; set; }
        public string? Observaciones { get; set; }
        public string? NumeroNota { get; set; }

        /// <summary>
        /// Returns the text without storing it in NumeroNota. It always prefixes exactly two zeros,
        /// so 7 gives 007 and 123 gives 00123, then appends a hyphen, the two-digit current year
        /// and EXT/SREC/DNFD.
        /// </summary>
        public string SetNumNota(long num)
        {
            string no = num.ToString();
            no = no.PadLeft(no.Length + 2, '0');
            return string.Format("{0}-{1}EXT/SREC/DNFD", no, DateTime.Now.ToString("yy"));
        }

    }
}
