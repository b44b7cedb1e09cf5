/*
 * Collects the data for the interpretation result report: the report text, the recipient, whether
 * the samples comply, signed satisfactory and unsatisfactory reports, and three signers.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Models;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarInformeResultadoInterpretacionCCFTFF
    {
        public string ResporteInterpretacionAnalisis { get; set; }
        
        public string TituloDestinatario { get; set; }
        public string NombreDestinatario { get; set; }
        public string CargoDestinatario { get; set; }

        /// <summary>
        /// New forms start with the samples marked as compliant until the user changes the answer.
        /// </summary>
        public TipoRespuesta CumpleMuestras { get; set; } = TipoRespuesta.Si;

        /// <summary>
        /// Both signed reports start as non-null attachments whose Description is "-".
        /// </summary>
        public Attachment.Attachment InformeResultadoSatisfactorioFirmado { get; set; } = new() { Description = "-" };
        public Attachment.Attachment InformeResultadoNoSatisfactorioFirmado { get; set; } = new() { Description = "-" };

        public string TituloPC { get; set; }
        public string NombrePC { get; set; }
        public string CargoPC { get; set; }
        
        /// <summary>
        /// Each signer user is kept next to separate title, name and position strings.
        /// </summary>
        public UserModelOutput EvaluadorFirmante { get; set; }
        public string TituloEvaluadorFirmante { get; set; }
        public string NombreEvaluadorFirmante { get; set; }
        public string CargoEvaluadorFirmante { get; set; }

        public UserModelOutput JefeFirmante { get; set; }
        public string TituloJefeFirmante { get; set; }
        public string NombreJefeFirmante { get; set; }
        public string CargoJefeFirmante { get; set; }
    }
}
