/*
 * Product categories as plain numbers 0 to 18. Single categories take 1 to 7, and 8 to 18 name
 * every mix of two, three or all four of COS, DES, PLG and ATP. MED, PNM and GM appear in no mix.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoProductosCBP: int
    {

        [Description("NA")]
        NA = 0,

        [Description("Medicamentos")]
        MED = 1,

        [Description("Productos Naturales Medicinales")]
        PNM = 2,

        [Description("Gases Medicinales")]
        GM = 3,

        [Description("Cosméticos")]
        COS = 4,

        [Description("Desinfectantes")]
        DES = 5,

        [Description("Plaguicidas")]
        PLG = 6,

        [Description("Antisépticos")]
        ATP = 7,

        /// <summary>
        /// Each mix is its own value, not a bit sum, so OR-ing single categories goes wrong. For
        /// example, COS (4) | DES (5) gives 5, which is DES, not COSDES (8).
        /// </summary>
        [Description("Cosméticos y Desinfectantes")]
        COSDES = 8,

        [Description("Cosméticos y Plaguicidas")]
        COSPLG = 9,

        [Description("Cosméticos y Antisépticos")]
        COSATP = 10,

        [Description("Desinfectantes y Plaguicidas")]
        DESPLAG = 11,

        [Description("Desinfectantes y Antisépticos")]
        DESATP = 12,

        [Description("Plaguicidas y Antisépticos")]
        PLGATP = 13,

        [Description("Cosméticos, Desinfectantes y Plaguicidas")]
        CDP = 14,

        [Description("Cosméticos, Plaguicidas y Antisépticos")]
        CPA = 15,

        [Description("Cosméticos, Antisépticos, Desinfectantes y Plaguicidas")]
        CADP = 16,

        [Description("Desinfectantes, Plaguicidas y Antisépticos")]
        DPA = 17,

        [Description("Cosméticos, Desinfectantes y Antisépticos")]
        CDA = 18
    }
}
