/*
 * Holds a resolution number, its file and its annexes, and defines the review type used in this
 * namespace. SetNumResolucion builds the number only while none is set.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormGenerarResolucion
    {
        public string? NumResolucion { get; set; }
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? Resolucion { get; set; }
        public List<Attachment.Attachment> Anexos { get; set; } = new List<Attachment.Attachment>();
        /// <summary>
        /// Here resIdentifier is optional. With null, code "5" gives "005/yyyy-RS", and with "A" it
        /// gives "005/yyyy-RS-A".
        /// </summary>
        public void SetNumResolucion(string code, string? resIdentifier = null)
        {
            if (string.IsNullOrEmpty(NumResolucion))
            {
                code = code.PadLeft(code.Length + 2, '0');
                NumResolucion = $"{code}/{DateTime.Now:yyyy}";
                NumResolucion = NumResolucion.Replace(" ", "");
                NumResolucion += "-RS";
                // Only null skips the suffix, so an empty string still appends a trailing dash.
                if (resIdentifier != null)
                {
                    NumResolucion = $"{NumResolucion}-{resIdentifier}";
                }
            }
        }
    }

    /// <summary>
    /// Review record with a plain bool flag, which this namespace's FormRevisionDirector uses.
    /// </summary>
    public class RevisionResolucionDirector
    {
        public bool RequiereSubsanacion { get; set; }
        public string? ObservacionesDevolucion { get; set; }
        public Attachment.Attachment? ResolucionFirmada { get; set; }
    }
}
