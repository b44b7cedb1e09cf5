/*
 * Names the numbered sequences. Each Description text uses a hyphen where the member name has an
 * underscore.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SeqIdentifier : int
    {
        // CITM
        [Description("CITM-Certificacion")]
        CITM_Certificacion = 0,

        // CCFTFF
        [Description("CCFTFF-NumSolicitudMuestras")]
        CCFTFF_NumSolicitudMuestras = 1,
        [Description("CCFTFF-NumControlCalidad")]
        CCFTFF_NumControlCalidad = 2,
        // CCPCR
        [Description("CCPCR-NumControlCalidad")]
        CCPCR_NumControlCalidad = 3,
        // CEDSC
        [Description("CEDSC-NumCertificado")]
        CEDSC_NumCertificado = 10,
        /// <summary>
        /// This text starts with "PCR-", but the member name has no such prefix, so the text cannot
        /// be rebuilt from the name.
        /// </summary>
        [Description("PCR-NumNotaSustanciasPatrones")]
        NumNotaSustanciasPatrones = 11,
        [Description("CIMP-NumInscripcion")]
        CIMP_NumInscripcion = 12,
        [Description("CC-NumRIA")]
        CC_NumRIA = 13,
    }
}
