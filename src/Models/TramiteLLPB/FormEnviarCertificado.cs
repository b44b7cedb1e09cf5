/*
 * Lists the email recipients for sending the certificate, starting as an empty list, plus optional
 * observations.
 */
using System.Collections.Generic;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormEnviarCertificado
	{
		public List<DestinatarioCorreo> LCorreos { get; set; } = new List<DestinatarioCorreo>();

		public string? Observaciones { get; set; }


	}
}
