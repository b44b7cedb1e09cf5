/*
 * Declares an empty class with no members; it carries no data.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormExoneracionPago
    {
    }
}
