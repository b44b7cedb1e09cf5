/*
 * Holds the certificate-generation form of phase 3, activity 3; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase3Act3
	{
		public FormGenerarCertificado? FormGenerarCertificado { get; set; }
	}
}
