/*
 * Holds the data for a payment note: its generated number, the person responsible for payment, the
 * note type, observations, the PDF attachment and the signer with footer contacts.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarNotaPagoPatronCCFTFF
    {
        public int SeqNum { get; set; }
        public string NumNota { get; set; }

        /// <summary>
        /// Assigns NumNota only while it is null or empty, or when force is true, so repeated calls
        /// keep the first number unless they force a rebuild.
        /// </summary>
        public void SetNumNota(long num, bool force = false)
        {
            if (string.IsNullOrEmpty(NumNota) || force)
            {
                var sufijo = "/CC/DFV/DNFD";
                // Both numbers are padded to at least three digits and followed by the local
                // current year's last two digits and the suffix; num 7 with SeqNum 12 gives
                // 007012-yy/CC/DFV/DNFD, where yy is that year, and 1234 is written in full.
                NumNota = $"{num:D3}{SeqNum:D3}-{DateTime.Now:yy}{sufijo}";
            }
        }

        public string RespPagoNombre { get; set; }
        public string RespPagoApellido { get; set; }
        public string RespPagoRol { get; set; }
        public string RespPagoTitulo { get; set; }
        public string RespInstitucionAsociada { get; set; }

        public string? TipoNota { get; set; }
        public string Observaciones { get; set; }

        public Attachment.Attachment NotaSolicitudPagoPatronPDF { get; set; } = new() { Description = "-" };

        public UserModelOutput UsuarioFirmante { get; set; }
        public string TituloFirmante { get; set; }
        public string NombreFirmante { get; set; }
        public string CargoFirmante { get; set; }
        public string InicialesFirmante { get; set; }
        public string ContactosPiePag { get; set; }
    }
}
