/*
 * Declares an empty class with no members, so it carries no data.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class RevisarAnalisis
    {
    }
}
