/*
 * Lists the permission codes as an int-backed enum, each member paired through a Description
 * attribute with a dotted text code. Values run without gaps from 0 to 69. Members sharing the
 * prefix before the first underscore sit together on consecutive numbers. The text form lives only
 * in the attribute, so renaming a member leaves its text as it was, and editing the text leaves
 * the name as it was.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    /// <summary>
    /// Every number is written out, so reordering or inserting lines does not shift other values. A
    /// value stored or passed as its number keeps its meaning only while no number is reused or
    /// reassigned, so a new permission takes the next free number, 70.
    /// </summary>
    public enum PermissionType : int
    {
        /// <summary>
        /// The text is the name with only its first underscore turned into a dot, so DC_ASIG gives
        /// DC.ASIG.
        /// </summary>
        [Description("DC.ASIG")]
        DC_ASIG = 0,
        [Description("DC.EVA")]
        DC_EVA = 1,
        [Description("CBP.ASIG")]
        CBP_ASIG = 2,
        [Description("CBP.EVA")]
        CBP_EVA = 3,
        [Description("CBP.REV")]
        CBP_REV = 4,
        /// <summary>
        /// Here the rule matters: CBP_VB_AUD becomes CBP.VB_AUD and keeps its second underscore.
        /// Building the text by replacing every underscore would give CBP.VB.AUD, which matches no
        /// member.
        /// </summary>
        [Description("CBP.VB_AUD")]
        CBP_VB_AUD = 5,
        [Description("CBP.REVDIR")]
        CBP_REVDIR = 6,
        [Description("CBP.REVSEC")]
        CBP_REVSEC = 7,
        [Description("RPSA.SOL")]
        RPSA_SOL = 8,
        [Description("RPSA.ASIG")]
        RPSA_ASIG = 9,
        [Description("RPSA.ABOG")]
        RPSA_ABOG = 10,
        [Description("RPSA.REVDIR")]
        RPSA_REVDIR = 11,
        [Description("ALAD.SOL")]
        ALAD_SOL = 12,
        [Description("ALAD.ASIG")]
        ALAD_ASIG = 13,
        [Description("ALAD.ABOG")]
        ALAD_ABOG = 14,
        [Description("ALAD.REVDIR")]
        ALAD_REVDIR = 15,
        [Description("ALA.SOL")] 
        ALA_SOL = 16,
        [Description("ALA.REV")]
        ALA_REV = 17,
        [Description("ALA.ASIG")]
        ALA_ASIG = 18,
        [Description("ALA.ABOG")]
        ALA_ABOG = 19,
        [Description("ALA.REVDIR")]
        ALA_REVDIR = 20,
        [Description("ALAA.SOL")]
        ALAA_SOL = 21,
        [Description("ALAA.ASIG")]
        ALAA_ASIG = 22,
        [Description("ALAA.ABOG")]
        ALAA_ABOG = 23,
        [Description("ALAA.REVDIR")]
        ALAA_REVDIR = 24,
        [Description("LREP.SOL")]
        LREP_SOL = 25,
        [Description("LREP.REV")]
        LREP_REV = 26,
        [Description("LREP.REVCDL")]
        LREP_REVCDL = 27,
        [Description("LREP.ABOG")]
        LREP_ABOG = 28,
        [Description("LREP.FIR")]
        LREP_FIR = 29,
        [Description("ALAN.SOL")]
        ALAN_SOL = 30,
        [Description("ALAN.REV")]
        ALAN_REV = 31,
        [Description("ALAN.ASIG")]
        ALAN_ASIG = 32,
        [Description("ALAN.ABOG")]
        ALAN_ABOG = 33,
        [Description("ALAN.FIR")]
        ALAN_FIR = 34,
        [Description("PIERSC.ASIG")]
        PIERSC_ASIG = 35,
        [Description("PIERSC.EVA")]
        PIERSC_EVA = 36,
        [Description("PIERSC.VBSEC")]
        PIERSC_VBSEC = 37,
        [Description("PIERSC.VBDEP")]
        PIERSC_VBDEP = 38,
        [Description("PIERSC.REVDIR")]
        PIERSC_REVDIR = 39,
        [Description("SREC.SOL")]
        SREC_SOL = 40,
        [Description("SREC.EVA")]
        SREC_EVA = 41,
        [Description("SREC.RECEP")]
        SREC_RECEP = 42,
        [Description("SREC.CONT")]
        SREC_CONT = 43,
        [Description("SREC.VBP")]
        SREC_VBP = 44,
        [Description("LEDSC.SOL")]
        LEDSC_SOL = 45,
        [Description("LEDSC.ASIG")]
        LEDSC_ASIG = 46,
        [Description("LEDSC.CONT")]
        LEDSC_CONT = 47,
        [Description("LEDSC.EVA")]
        LEDSC_EVA = 48,
        [Description("LEDSC.REVDIR")]
        LEDSC_REVDIR = 49,
        [Description("LLPB.SOL")]
        LLPB_SOL = 50,
        [Description("LLPB.ASIG")]
        LLPB_ASIG = 51,
        [Description("LLPB.EVA")]
        LLPB_EVA = 52,
        [Description("LLPB.INSP")]
        LLPB_INSP = 53,
        [Description("LLPB.REV")]
        LLPB_REV = 54,
        [Description("LLPB.REVDIR")]
        LLPB_REVDIR = 55,
        [Description("CEDSC.SOL")]
        CEDSC_SOL = 56,
        [Description("CEDSC.VBP")]
        CEDSC_VBP = 57,
        [Description("CEDSC.CONT")]
        CEDSC_CONT = 58,
        [Description("CEDSC.ASIG")]
        CEDSC_ASIG = 59,
        [Description("CEDSC.EVA")]
        CEDSC_EVA = 60,
        [Description("CEDSC.VBRC")]
        CEDSC_VBRC = 61,
        [Description("CEDSC.VBSC")]
        CEDSC_VBSC = 62,
        [Description("CEDSC.VBDNFD")]
        CEDSC_VBDNFD = 63,
        [Description("PCCLSH.SOL")]
        PCCLSH_SOL = 64,
        [Description("PCCLSH.MUEST")]
        PCCLSH_MUEST = 65,
        [Description("PCCLSH.EVA")]
        PCCLSH_EVA = 66,
        [Description("PCCLSH.REVDIR")]
        PCCLSH_REVDIR = 67,
        [Description("PCCLSH.INFRCC")]
        PCCLSH_INFRCC = 68,
        /// <summary>
        /// Since 69 is the top value, each prefix's range can be read from the numbers: CEDSC spans
        /// 56 to 63 and PCCLSH spans 64 to 69. A member added to an older prefix at the end would
        /// land outside its group's range.
        /// </summary>
        [Description("PCCLSH.SECRET")]
        PCCLSH_SECRET = 69
    }
}
