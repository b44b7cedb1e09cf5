/*
 * Wraps the requirements reception form, which starts null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormRecepcionCCFTFF
    {
        public FormRecepcionRequisitosCCFTFF FormRecepcionRequisitos { get; set; }
    }
}
