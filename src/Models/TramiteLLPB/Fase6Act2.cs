/*
 * Holds the signed-certification form of phase 6, activity 2; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase6Act2
	{
		public FormFirmarCertificacion? FormFirmarCertificacion { get; set; }
	}
}
