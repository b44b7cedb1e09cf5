/*
 * Carries one uploaded signed note.
 */
namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT
{
    public class FormFirmaFVFTNOT
    {
        public FenneTia.Domain.Common.UploadObject NotaFirmada { get; set; }
    }
}
