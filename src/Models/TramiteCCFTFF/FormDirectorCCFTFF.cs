/*
 * Groups the two director signing sub-forms, both null until assigned.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormDirectorCCFTFF
    {
        public FormFirmarNotaPagoPatronCCFTFF FormFirmarNotaPagoPatron { get; set; }
        public FormFirmarNotaProrrogaCCFTFF FormFirmarNotaProrroga { get; set; }
    }
}
