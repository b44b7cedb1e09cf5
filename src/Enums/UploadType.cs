/*
 * Upload categories stored in a byte, numbered implicitly from 0 (Users) to 14 (PCR), each with a
 * lowercase DescriptionAttribute text.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum UploadType : byte
    {
        [Description("users")]
        Users,
        [Description("cvm")]
        CVM,
        [Description("licencias")]
        licencias,
        [Description("solicitantes")]
        Solicitantes,
        [Description("genericas")]
        Genericas,
        /// <summary>
        /// These numbers differ from the TramiteTipo members of the same name: UploadType.RPS is 5
        /// while TramiteTipo.RPS is 8, so casting one enum to the other changes the member.
        /// </summary>
        [Description("rps")]
        RPS,
        [Description("rpsr")]
        RPSR,
        [Description("rpsa")]
        RPSA,
        [Description("lrep")]
        LREP,
        [Description("alan")]
        ALAN,
        [Description("alaa")]
        ALAA,
        [Description("alad")]
        ALAD,
        [Description("apim")]
        APIM,
        [Description("fvftnot")]
        FVFTNOT,
        [Description("pcr")]
        PCR,
    }
}
