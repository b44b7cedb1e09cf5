/*
 * Holds the prescription-pad part of an SREC request. It records how many pads are asked for and
 * which returned pads are listed. It also records first-request and signature flags, and the
 * technical-council signature as a typed name, a photo attachment or mouse-drawn bytes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class DatosRecetario
    {

        /// <summary>
        /// Property initializers run before this body, so these assignments replace the null!
        /// defaults with an empty list and a new attachment.
        /// </summary>
        public DatosRecetario()
        {
            RecetariosDevueltos = new List<string>();
            FotoFirmaConsejoTecnico = new Attachment.Attachment();

        }
        /// <summary>
        /// Validation rejects negative counts, and {1} in the message becomes the minimum, 0.
        /// </summary>
        [Range(0, int.MaxValue, ErrorMessage = "cantidad mayor o igual que {1}")]
        public int CantidadRecetariosSolicitados { get; set; }
        public List<string> RecetariosDevueltos { get; set; } = null!;
        public bool PrimeraVezSolicitud { get; set; }
        public bool FirmaDiferenteCedula { get; set; }

        public string NombreFirmaConsejoTecnico { get; set; }="";

        public Attachment.Attachment FotoFirmaConsejoTecnico { get; set; } = null!;
        public byte[] SignatureMouse { get; set; } = Array.Empty<byte>();
    }
}
