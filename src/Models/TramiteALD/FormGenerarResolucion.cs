/*
 * Holds a resolution number, its file and its annexes. SetNumResolucion builds the number only
 * while none is set.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormGenerarResolucion
    {
        public string? NumResolucion { get; set; }
        public List<Attachment.Attachment> Anexos { get; set; } = new List<Attachment.Attachment>();
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? Resolucion { get; set; }

        public void SetNumResolucion(string code, string resIdentifier)
        {
            if (string.IsNullOrEmpty(NumResolucion))
            {
                // Always adds two zeros: code "12" becomes "0012". With resIdentifier "X", the
                // final number is "0012/yyyy-RS-X".
                code = code.PadLeft(code.Length + 2, '0');
                NumResolucion = $"{code}/{DateTime.Now:yyyy}";
                // Removes spaces from the code and year only, because resIdentifier is appended
                // afterwards and keeps any spaces it has.
                NumResolucion = NumResolucion.Replace(" ", "");
                NumResolucion += "-RS";
                NumResolucion = $"{NumResolucion}-{resIdentifier}";
            }
        }
    }
}
