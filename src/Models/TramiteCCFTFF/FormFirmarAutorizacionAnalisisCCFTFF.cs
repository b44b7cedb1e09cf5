/*
 * Holds the signed analysis authorization and the signed F08, each an empty placeholder described
 * "-" until uploaded.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormFirmarAutorizacionAnalisisCCFTFF
    {
        public Attachment.Attachment AutorizacionAnalisisFirmada { get; set; } = new Attachment.Attachment() { Description = "-" };
        public Attachment.Attachment F08Firmado { get; set; } = new Attachment.Attachment() { Description = "-" };
    }
}
