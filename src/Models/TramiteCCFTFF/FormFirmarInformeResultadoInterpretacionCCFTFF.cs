/*
 * Keeps the two jefe-signed reports, satisfactory and non-satisfactory, as separate placeholders
 * described "-". Each can be set independently.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormFirmarInformeResultadoInterpretacionCCFTFF
    {
        public Attachment.Attachment InformeResultadoSatisfactorioFirmadoJefe { get; set; } = new Attachment.Attachment() { Description = "-" };
        public Attachment.Attachment InformeResultadoNoSatisfactorioFirmadoJefe { get; set; } = new Attachment.Attachment() { Description = "-" };
    }
}
