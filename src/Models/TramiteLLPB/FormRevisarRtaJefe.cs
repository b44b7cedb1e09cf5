/*
 * Holds email recipients, starting as an empty list, and observations text.
 */
using System.Collections.Generic;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormRevisarRtaJefe
	{
		public List<DestinatarioCorreo> LCorreos { get; set; } = new List<DestinatarioCorreo>();

		public string Observaciones { get; set; }

	}
}
