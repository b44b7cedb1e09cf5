/*
 * Holds an approved request: the approved recetarios, a date that defaults to the creation time,
 * and the signature as a photo attachment, a method, a name and mouse-drawn bytes.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class SolicitudAprobada
    {
        public SolicitudAprobada()
        {
            RecetariosAprobados = new List<Recetario>();
            FotoFirma = new FenneTia.Domain.Entities.Models.Attachment.Attachment();
        }

        public List<Recetario> RecetariosAprobados { get; set; }
        public DateTime Fecha { get; set; } = System.DateTime.Now;
        public FenneTia.Domain.Entities.Models.Attachment.Attachment FotoFirma { get; set; }
        public string MetodoFirma { get; set; } = "";
        public string NombreFirma { get; set; } = "";
        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public byte[] SignatureMouse { get; set; } = new byte[0];
    }
}
