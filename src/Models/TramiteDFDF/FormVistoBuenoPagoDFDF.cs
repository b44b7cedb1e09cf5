/*
 * Wraps the receipt-attachment form, which is not created here and so starts null.
 */
using FenneTia.Domain.Entities.Models.Pasarela;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormVistoBuenoPagoDFDF
    {
        public FormAdjuntarReciboExoneracionDFDF FormAdjuntarReciboExoneracion { get; set; }
    }
}
