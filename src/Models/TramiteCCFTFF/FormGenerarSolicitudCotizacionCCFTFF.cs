/*
 * Gathers the fields of a quotation request: extra tests, the selected products or tests, sample
 * volume, client contact data, two signers, footer contacts and the generated PDF.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.IEA;
using FenneTia.Domain.Models;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarSolicitudCotizacionCCFTFF
    {
        public string PruebasAnaliticasAdicionalesDNFD { get; set; }
        /// <summary>
        /// Starts as an empty list of IEAProductResponse items.
        /// </summary>
        public List<IEAProductResponse> SelectedPruebas { get; set; } = new List<IEAProductResponse>();
        public string NombreDirectorIEA { get; set; }
        public string? Observaciones { get; set; }
        public string VolumenMuestra { get; set; }
        public string? CancelarPor { get; set; }
        public string ClientAddress { get; set; }
        public string CedulaOrRUC { get; set; }
        public string ClientContactName { get; set; }
        public string ClientContactEmail { get; set; }

        /// <summary>
        /// There are two signer groups, each a user with separate title, name and position strings;
        /// they start null.
        /// </summary>
        public UserModelOutput UsuarioFirmante { get; set; }
        public string TituloFirmante { get; set; }
        public string NombreFirmante { get; set; }
        public string CargoFirmante { get; set; }

        public UserModelOutput EvaluadorFirmante { get; set; }
        public string TituloEvaluadorFirmante { get; set; }
        public string NombreEvaluadorFirmante { get; set; }
        public string CargoEvaluadorFirmante { get; set; }
        public string ContactosPiePag { get; set; }

        /// <summary>
        /// Starts as a non-null attachment whose Description is "-".
        /// </summary>
        public Attachment.Attachment SolicitudCotizacionPDF { get; set; } = new() { Description = "-" };
    }
}
