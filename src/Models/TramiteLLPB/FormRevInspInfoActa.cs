/*
 * Reviews inspection reports through a list of inspection acts and a list of attachments, both
 * starting empty, plus observations text.
 */
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormRevInspInfoActa
	{
		public List<ActaInspeccion> LLActaInspeccion { get; set; } = new List<ActaInspeccion>();

		public List<Attachment.Attachment> LAdjuntos { get; set; } = new List<Attachment.Attachment>();


		public string Observaciones { get; set; }

	}
}
