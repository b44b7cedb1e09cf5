/*
 * Holds the identity-card attachments of the requester and of the third party.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class DocumentosSolicitud
    {

        /// <summary>
        /// Both attachments are created here, replacing the null! initializers, so neither is null
        /// after construction even when no third party exists.
        /// </summary>
        public DocumentosSolicitud()
        {
            CedulaSolicitante = new Attachment.Attachment();
            CedulaTercero = new Attachment.Attachment();
        }
        public Attachment.Attachment CedulaSolicitante { get; set; } = null!;
        public Attachment.Attachment CedulaTercero { get; set; } = null!;

    }

}
