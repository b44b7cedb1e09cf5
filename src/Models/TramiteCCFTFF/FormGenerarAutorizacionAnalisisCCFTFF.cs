/*
 * Pairs the analysis authorization data with the F08 data; both start null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarAutorizacionAnalisisCCFTFF
    {
        public DatosGenerarAutorizacionAnalisisCCFTFF DatosGenerarAutorizacionAnalisis { get; set; }
        public DatosGenerarF08CCFTFF DatosGenerarF08 { get; set; }
    }
}
