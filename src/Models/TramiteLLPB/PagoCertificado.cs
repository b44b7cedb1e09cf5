namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    /// <summary>
    /// Declares a class with no members, so instances hold no data.
    /// </summary>
    public class PagoCertificado
	{
	}
}
