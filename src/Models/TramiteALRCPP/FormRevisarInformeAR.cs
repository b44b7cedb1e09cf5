/*
 * Has no members, so an instance carries no data of its own.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormRevisarInformeAR
    {
    }
}
