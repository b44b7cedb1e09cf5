/*
 * Stores the legal representative's and the regent's signatures as raw bytes, exposes them as
 * strings, and holds descriptions, the signed request and a list of attachments.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System;
using System.Collections.Generic;
using System.Text;

namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class DatosFirmas
    {
        /// <summary>
        /// Representante Legal
        /// </summary>
        public byte[] SignatureRepLegal { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// Primer Regente
        /// </summary>
        public byte[] SignatureRegente { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// Each read decodes the stored bytes as UTF-8, so the default empty array gives an empty
        /// string; values assigned to either string property are ignored.
        /// </summary>
        public string FirmaRepLegal { get { return System.Text.Encoding.UTF8.GetString(SignatureRepLegal); } set { } }
        public string FirmaRegente { get { return System.Text.Encoding.UTF8.GetString(SignatureRegente); } set { } }

        /// <summary>
        /// Unlike the signature arrays, these three members start null.
        /// </summary>
        public string? Descripciones { get; set; }
        public Attachment.Attachment? SolicitudFirmada { get; set; }
        public List<Attachment.Attachment>? LAttachments { get; set; }
    }
}
