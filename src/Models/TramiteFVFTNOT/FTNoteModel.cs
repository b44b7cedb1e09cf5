/*
 * Links a CodCNFV code to a single attachment.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT
{
    public class FTNoteModel
    {
        public string CodCNFV { get; set; }
        public Attachment.Attachment Adjunto { get; set; }
    }
}
