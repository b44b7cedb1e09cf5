/*
 * A class with no members; its instances carry no data.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class ValidarPagoLiberacion
    {
    }
}
