/*
 * Holds the certificate-sending form of phase 3, activity 5; starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class Fase3Act5
	{
		public FormEnviarCertificado? FormEnviarCertificado { get; set; }
	}
}
