/*
 * Holds the requirement documents: one general attachment list plus nine named attachment slots,
 * each nullable and starting null.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormRequisitos
	{

		public FormRequisitos()
		{
			LAdjuntos = new List<Attachment.Attachment>();
		}
		/// <summary>
		/// The constructor creates this list, so it is empty rather than null on a new instance
		/// unless a setter replaces it.
		/// </summary>
		public List<Attachment.Attachment> LAdjuntos { get; set; }

		public Attachment.Attachment? CertAnalisis { get; set; }

		public Attachment.Attachment? Declaracion { get; set; }

		public Attachment.Attachment? GuiaAerea { get; set; }

		public Attachment.Attachment? Factura { get; set; }

		public Attachment.Attachment? CertPatronSuero { get; set; }

		public Attachment.Attachment? CertLoteOrigen { get; set; }

		public Attachment.Attachment? CertNegatividad { get; set; }

		public Attachment.Attachment? ProtocoloProduccion { get; set; }

		public Attachment.Attachment? DeclaracionJurada { get; set; }
	}
}
