/*
 * Holds the signed certificate file as an optional attachment that starts null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormFirmarCertificacion
	{
		public Attachment.Attachment? CertificadoFirmadoAdjunto { get; set; }
	}
}
