/*
 * Pins how procedure and form models build their document numbers. Numbers zero-pad a sequence to
 * a width fixed by each form, add the current two- or four-digit year or today's date, and append
 * a fixed office suffix. Most setters keep a number already stored unless told to overwrite it.
 * The tests also cover date arithmetic for permits, licences and extensions, the way regression
 * entries are archived into a list, and the starting values of a sequence object. Expected strings
 * are built from the current clock, so they follow the year in which the tests run.
 */
using FenneTia.Domain.Entities;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteCBP;
using FenneTia.Domain.Entities.Models.TramiteCCFTFF;
using FenneTia.Domain.Entities.Models.TramiteFVFTNOT;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
using Xunit;
using ALA = FenneTia.Domain.Entities.Models.TramiteALA;
using ALAA = FenneTia.Domain.Entities.Models.TramiteALAA;
using ALAD = FenneTia.Domain.Entities.Models.TramiteALAD;
using ALAN = FenneTia.Domain.Entities.Models.TramiteALAN;
using ALC = FenneTia.Domain.Entities.Models.TramiteALC;
using ALCPos = FenneTia.Domain.Entities.Models.TramiteALCPos;
using ALCPrev = FenneTia.Domain.Entities.Models.TramiteALCPrev;
using ALD = FenneTia.Domain.Entities.Models.TramiteALD;
using ALRCPP = FenneTia.Domain.Entities.Models.TramiteALRCPP;
using DFDF = FenneTia.Domain.Entities.Models.TramiteDFDF;
using FVFT = FenneTia.Domain.Entities.Models.TramiteFVFT;
using FVIPS = FenneTia.Domain.Entities.Models.TramiteFVIPS;
using FVRE = FenneTia.Domain.Entities.Models.TramiteFVRE;
using LEDSC = FenneTia.Domain.Entities.Models.TramiteLEDSC;
using LLPB = FenneTia.Domain.Entities.Models.TramiteLLPB;
using PIERSC = FenneTia.Domain.Entities.Models.TramitePIERSC;
using RPS = FenneTia.Domain.Entities.Models.TramiteRPS;
using RPSA = FenneTia.Domain.Entities.Models.TramiteRPSA;
using RRSDA = FenneTia.Domain.Entities.Models.TramiteRRSDA;
using SREC = FenneTia.Domain.Entities.Models.TramiteSREC;

namespace FenneTia.Domain.Tests;

public class NumberingTests
{
    /// <summary>
    /// Read once per test class, so every expected number uses the year in force at that point.
    /// </summary>
    private static readonly string Yy = DateTime.Now.ToString("yy");
    private static readonly string Yyyy = DateTime.Now.ToString("yyyy");

    [Fact]
    public void ProceduresNumberTheirOwnDocuments()
    {
        var ccftff = new TramiteCCFTFF();
        // 7 is padded to three digits ("007"), while 1234 is already wider and appears unchanged.
        ccftff.SetNumSolicitudMuestras(7);
        ccftff.SetNumControlCalidad(1234);
        var pcr = new TramitePCR();
        // The PCR control number pads to two digits only, so 7 becomes "07".
        pcr.SetNumControl(7);
        var cbp = new TramiteCBP
        {
            TipoCertificado = TipoCertificado.BPA,
            FormElaboraCertificado = new FormElaborarCertificado(),
            FormElaborarPlanAccionCorrectiva = new FormElaborarInformePlanAccionCorrectiva()
        };
        // The note number starts from TramiteBaseId padded to four digits (42 becomes "0042"),
        // followed by the two-digit year.
        var ect = new TramiteECT { TramiteBaseId = 42 };
        ect.FormSolicitud.DatosSolicitante.TipoCriterioTecnico = CriterioTecnico.UsoMedicamentos;
        ect.SetNumNota();

        Assert.Equal($"{Yyyy}/007", ccftff.NumSolicitudMuestras);
        Assert.Equal($"{Yyyy}/1234", ccftff.NumControlCalidad);
        Assert.Equal($"{Yyyy}/07", pcr.NumControlCalidad);
        // Only the part of the input before the dash is kept ("0057"), and the year it carried is
        // replaced by the current two-digit year.
        Assert.Equal($"0057-{Yy}-Cert-BPA/DAC/RALLETRO", cbp.SetNumber("0057-2024"));
        Assert.Equal($"0057-{Yy}-INF-BPA/DAC/RALLETRO", cbp.SetNumberPlanAccion("0057-2024"));
        Assert.Equal($"0042{Yy}-URM/FCT/DNFD-{Yy}", ect.NumNota);
    }

    [Theory]
    [InlineData(TipoCertificado.BPM, "BPM")]
    [InlineData(TipoCertificado.BPMA, "BPMA")]
    public void TramiteCBP_NamesTheCertificateType(TipoCertificado tipo, string code)
    {
        var cbp = new TramiteCBP { TipoCertificado = tipo, FormElaboraCertificado = new(), FormElaborarPlanAccionCorrectiva = new() };

        // An input with no dash, such as "12", is used whole, and the certificate type name
        // appears verbatim in the number.
        Assert.Equal($"12-{Yy}-Cert-{code}/DAC/RALLETRO", cbp.SetNumber("12"));
        Assert.Equal($"12-{Yy}-INF-{code}/DAC/RALLETRO", cbp.SetNumberPlanAccion("12"));
    }

    [Fact]
    public void TramiteCBP_NumbersAProcedureWhoseFormsAreNotLoaded()
    {
        // Neither form is assigned here, yet a number is still returned.
        var cbp = new TramiteCBP { TipoCertificado = TipoCertificado.BPA };

        Assert.Equal($"0057-{Yy}-Cert-BPA/DAC/RALLETRO", cbp.SetNumber("0057-2024"));
        Assert.Equal($"0057-{Yy}-INF-BPA/DAC/RALLETRO", cbp.SetNumberPlanAccion("0057-2024"));
    }

    [Fact]
    public void TramiteCBP_KeepsAnExistingNumber_AndLeavesNoneForAnotherCertificateType()
    {
        var numbered = new TramiteCBP
        {
            TipoCertificado = TipoCertificado.BPA,
            FormElaboraCertificado = new() { NumInforme = "A" },
            FormElaborarPlanAccionCorrectiva = new() { NumInforme = "B" }
        };
        var otherType = new TramiteCBP { TipoCertificado = TipoCertificado.NA, FormElaboraCertificado = new(), FormElaborarPlanAccionCorrectiva = new() };

        // A form that already holds a report number gets it back unchanged instead of a new one.
        Assert.Equal(("A", "B"), (numbered.SetNumber("0057-2024"), numbered.SetNumberPlanAccion("0057-2024")));
        // The NA certificate type produces no number at all.
        Assert.Null(otherType.SetNumber("0057-2024"));
        Assert.Null(otherType.SetNumberPlanAccion("0057-2024"));
    }

    [Fact]
    public void TramiteECT_SetNumNota_ClinicalResearchKeepsAndUnsetBranches()
    {
        var clinical = new TramiteECT { TramiteBaseId = 12345 };
        clinical.FormSolicitud.DatosSolicitante.TipoCriterioTecnico = CriterioTecnico.InvestigacionClinica;
        // For clinical research the segment changes, and an id of 12345, wider than four digits,
        // appears unpadded.
        clinical.SetNumNota();
        var kept = new TramiteECT { TramiteBaseId = 42, NumNota = "N-1" };
        kept.FormSolicitud.DatosSolicitante.TipoCriterioTecnico = CriterioTecnico.UsoMedicamentos;
        // A note number that is already set is kept.
        kept.SetNumNota();
        var noCriterion = new TramiteECT { TramiteBaseId = 42 };
        // With no technical criterion chosen, no number is assigned.
        noCriterion.SetNumNota();
        var noId = new TramiteECT();
        noId.FormSolicitud.DatosSolicitante.TipoCriterioTecnico = CriterioTecnico.UsoMedicamentos;
        // TramiteBaseId stays at its default here, and that alone is enough to leave the number
        // null.
        noId.SetNumNota();

        Assert.Equal($"12345{Yy}-EC/FCT/DNFD-{Yy}", clinical.NumNota);
        Assert.Equal("N-1", kept.NumNota);
        Assert.Null(noCriterion.NumNota);
        Assert.Null(noId.NumNota);
    }

    [Theory]
    [InlineData(new int[0], 1)]
    [InlineData(new[] { 5, 3 }, 4)]
    public void ArchiveDatosRegresionSolicitud_NumbersAfterTheLastEntry(int[] existing, int expected)
    {
        var tramite = new TramiteCCFTFF
        {
            FormSolicitud = new FormSolicitudCCFTFF
            {
                DatosSolicitud = new DatosSolicitudCCFTFF { DatosMuestra = new DatosMuestraCCFTFF { NumLote = "L-9", LugarMuestreo = "Bodega" } },
                DatosRegresionSolicitudList = existing.Select(n => new DatosRegresionSolicitudCCFTFF { NumRegresion = n }).ToList()
            }
        };

        tramite.ArchiveDatosRegresionSolicitud();

        var archived = tramite.FormSolicitud.DatosRegresionSolicitudList[^1];
        Assert.Equal(existing.Length + 1, tramite.FormSolicitud.DatosRegresionSolicitudList.Count);
        // The archived entry copies the lot number and sampling place from the current sample
        // data.
        Assert.Equal((expected, "L-9", "Bodega"), (archived.NumRegresion, archived.NumLote, archived.LugarMuestreo));
    }

    [Fact]
    public void ArchiveDatosRegresionSolicitud_CreatesAMissingList()
    {
        var tramite = new TramiteCCFTFF
        {
            FormSolicitud = new FormSolicitudCCFTFF { DatosSolicitud = new() { DatosMuestra = new() }, DatosRegresionSolicitudList = null! }
        };

        // A null list is recreated, so the first archived entry is numbered 1.
        tramite.ArchiveDatosRegresionSolicitud();

        Assert.Equal(1, Assert.Single(tramite.FormSolicitud.DatosRegresionSolicitudList).NumRegresion);
    }

    /// <summary>
    /// Padding widths differ per form: 3 digits for most, 4 for GenerarNotaAprobada and ALCPos, 5
    /// for FormGeneraInforme and 6 for ALC (1234 becomes "001234"). Where a SeqNum or Order exists,
    /// it is appended after the padded number: 12 and SeqNum 5 give "012005", and 7 and Order 2
    /// give "0072". A number wider than its pad stays whole, so 1000 with SeqNum 2 gives "1000002".
    /// DFDF and RPS use the four-digit year, and SREC puts no slash between the year and "EXT".
    /// </summary>
    public static TheoryData<Func<string?>, string> NoteNumbers => new()
    {
        { () => new ALA.FormGeneraNota().SetNumNota(5), $"005-{Yy}/AL/DNFD" },
        { () => new ALAA.FormGeneraNota().SetNumNota(5), $"005-{Yy}/AL/RALLETRO" },
        { () => new ALAD.FormGeneraNota().SetNumNota(5), $"005-{Yy}/AL/RALLETRO" },
        { () => new ALAN.FormGeneraNota().SetNumNota(7), $"007-{Yy}/AL/RALLETRO" },
        { () => new ALAN.GenerarNotaAprobada().SetNumNota(42), $"0042-{Yy}/AL/RALLETRO" },
        { () => new ALC.FormGeneraNota().SetNumNota(1234), $"001234-{Yy}/AL/RALLETRO" },
        { () => new ALCPos.FormGeneraNota().SetNumNota(42), $"0042-{Yy}/AL/DNFD" },
        { () => new ALCPrev.FormGeneraNota().SetNumNota(7), $"007-{Yy}/AL/DNFD" },
        { () => { var f = new ALD.NotaInfo { SeqNum = 5 }; f.SetNumNota(12); return f.NumNota; }, $"012005-{Yy}/AL/RALLETRO" },
        { () => { var f = new ALD.FormNotificarDenunciante { SeqNum = 10 }; f.SetNumNota(1); return f.NumNota; }, $"001010-{Yy}/AL/RALLETRO" },
        { () => { var f = new ALRCPP.NotaInfo { SeqNum = 2 }; f.SetNumNota(1000); return f.NumNota; }, $"1000002-{Yy}/AL/RALLETRO" },
        { () => new DFDF.ConfNota().SetNumNota(7), $"007-{Yyyy}/DF/DAC/DNFD" },
        { () => { var f = new FVFT.FormGeneraNotaDesestimada(); f.SetNumNota(7); return f.Num; }, $"007{Yy}/INT/CNFV/DFV/DNFD" },
        { () => { var f = new FVIPS.DatosNota { Order = 2 }; f.SetNumNota(7); return f.Num; }, $"0072-{Yy}/CNFV/DFV/DNFD" },
        { () => new FVIPS.FormGeneraInforme().SetNumNota(123), $"00123-{Yy}/CNFV/DFV/DNFD" },
        { () => new FVRE.FormAgregarNota().SetNumNota(7), $"007-{Yy}/EXT/DAC/RALLETRO" },
        { () => { var f = new RPS.FormNota(); var n = f.SetNum(5); return n == f.NumNota ? n : null; }, $"005/RALLETRO/{Yyyy}" },
        { () => new RPSA.FormGeneraNota().SetNumNota(45), $"0045-{Yy}/AL/DNFD" },
        { () => { var f = new RRSDA.NotaInfo { SeqNum = 2 }; f.SetNumNota(7); return f.NumNota; }, $"007002-{Yy}/AL/RALLETRO" },
        { () => new SREC.Nota().SetNumNota(5), $"005-{Yy}EXT/SREC/DNFD" },
        { () => { var f = new FormGenerarNotaPagoPatronCCFTFF { SeqNum = 12 }; f.SetNumNota(7); return f.NumNota; }, $"007012-{Yy}/CC/DFV/DNFD" },
        { () => { var f = new DatosNotaPagoPatronesCC { SeqNum = 12 }; f.SetNumNota(7); return f.NumNota; }, $"007012-{Yy}/CC/DFV/DNFD" },
    };

    [Theory]
    [MemberData(nameof(NoteNumbers), DisableDiscoveryEnumeration = true)]
    public void NoteForms_NumberTheirNotes(Func<string?> setNumNota, string expected)
    {
        Assert.Equal(expected, setNumNota());
    }

    [Fact]
    public void SetNumNota_KeepsAFirstNumberUnlessForced()
    {
        var ccftff = new FormGenerarNotaPagoPatronCCFTFF { SeqNum = 1, NumNota = "A" };
        var pcr = new DatosNotaPagoPatronesCC { SeqNum = 1, NumNota = "A" };
        var fvft = new FVFT.FormGeneraNotaDesestimada { Num = "A" };
        var fvips = new FVIPS.DatosNota { Num = "A" };

        // A stored number "A" survives a plain call on all four forms.
        ccftff.SetNumNota(7);
        pcr.SetNumNota(7);
        fvft.SetNumNota(7);
        fvips.SetNumNota(7);
        Assert.Equal(("A", "A", "A", "A"), (ccftff.NumNota, pcr.NumNota, fvft.Num, fvips.Num));

        // force: true overwrites the stored number: 7 and SeqNum 1 give "007001".
        ccftff.SetNumNota(7, force: true);
        pcr.SetNumNota(7, force: true);
        Assert.Equal($"007001-{Yy}/CC/DFV/DNFD", ccftff.NumNota);
        Assert.Equal($"007001-{Yy}/CC/DFV/DNFD", pcr.NumNota);
    }

    [Theory]
    [InlineData(TipoNotaFVFT.SecCtrCalidad, "1 2", true, "0012-{0}/INT/CNFV/DFV/DNFD")]
    [InlineData(TipoNotaFVFT.Monitoreo, "12", true, "0012-{0}/CNFV/DFV/DNFD")]
    [InlineData(TipoNotaFVFT.LabFabricante, "12345", true, "12345-{0}/CNFV/DFV/DNFD")]
    [InlineData(TipoNotaFVFT.Extra, "12", false, "12-{0}/DNFD")]
    public void GetNoteNum_SuffixFollowsTheNoteType(TipoNotaFVFT tipo, string sequence, bool padLeft, string expected)
    {
        var form = new FormSolicitanteFVFTNOT { TipoNota = tipo };

        Assert.Equal(string.Format(expected, Yy), form.GetNoteNum(sequence, padLeft));
    }

    [Fact]
    public void LegalForms_NumberResolutionsAndCaseFiles()
    {
        var ald = new ALD.FormGenerarResolucion();
        // "3" pads to "003" and the letter B becomes a "-B" suffix after the year.
        ald.SetNumResolucion("3", "B");
        var alrcpp = new ALRCPP.FormGenerarResolucion();
        alrcpp.SetNumResolucion("15");
        var rrsda = new RRSDA.FormGenerarResolucion();
        // The space in "1 5" is removed, and the result pads to four digits ("0015").
        rrsda.SetNumResolucion("1 5", "A");
        var today = DateTime.Now;

        Assert.Equal($"003/{Yyyy}-RS-B", ald.NumResolucion);
        Assert.Equal($"0015/{Yyyy}-RS", alrcpp.NumResolucion);
        Assert.Equal($"0015/{Yyyy}-RS-A", rrsda.NumResolucion);
        // Evidence resolutions pad to four digits and append today's date as dd-MM-yy; the RPSA
        // form pads to three.
        Assert.Equal($"0012/{today:dd-MM-yy}", new ALAA.FormAdjuntarResEvidencia().SetNumRes(12));
        Assert.Equal($"0012/{today:dd-MM-yy}", new ALAD.FormAdjuntarResEvidencia().SetNumRes(12));
        Assert.Equal($"007/{today:dd-MM-yy}", new RPSA.FormAdjuntarResEvidencia().SetNumRes(7));
        var resolucion = new RPS.FormResolucionRPS();
        // The RPS resolution uses a four-digit year in its date and stores the same number that it
        // returns.
        Assert.Equal($"008/{today:dd-MM-yyyy}", resolucion.SetNum(8));
        Assert.Equal(resolucion.NumResolucion, $"008/{today:dd-MM-yyyy}");
        var expediente = new RPS.FormExpedienteRPS();
        // FormExpedienteRPS pads to five digits, while FormExpedienteRPSR pads to four; both store
        // the value they return.
        Assert.Equal($"00123-{Yyyy}", expediente.SetNum(123));
        Assert.Equal($"00123-{Yyyy}", expediente.NumExpediente);
        var expedienteR = new RPS.FormExpedienteRPSR();
        Assert.Equal($"0042-{Yyyy}", expedienteR.SetNum(42));
        Assert.Equal($"0042-{Yyyy}", expedienteR.NumExpediente);
    }

    [Fact]
    public void SetNumResolucion_KeepsAnExistingNumber()
    {
        var ald = new ALD.FormGenerarResolucion { NumResolucion = "R-1" };
        var alrcpp = new ALRCPP.FormGenerarResolucion { NumResolucion = "R-1" };
        var rrsda = new RRSDA.FormGenerarResolucion { NumResolucion = "R-1" };

        // Each form already holds "R-1", which survives the call whatever arguments are passed.
        ald.SetNumResolucion("3", "B");
        alrcpp.SetNumResolucion("3", "B");
        rrsda.SetNumResolucion("3");

        Assert.Equal(("R-1", "R-1", "R-1"), (ald.NumResolucion, alrcpp.NumResolucion, rrsda.NumResolucion));
    }

    [Fact]
    public void PermitsLicencesAndCertificates_AreNumberedAndDated()
    {
        var permiso = new PIERSC.FormGenerarPermiso { LicenciaLesc = "LESC 123 A" };
        var borrador = new LEDSC.FormEmitirBorrador();
        var inicio = new DateTime(2024, 3, 10);

        // An import of precursor substances adds the "SP" segment, while an export of narcotics
        // carries no substance segment.
        Assert.Equal($"0012-{Yy}/IMP/SP/DNFD", permiso.SetNumPermiso(12, TipoTramitePIERSC.IMP, SustanciaTipo.Precursoras));
        Assert.Equal($"0012-{Yy}/EXP/DNFD", permiso.SetNumPermiso(12, TipoTramitePIERSC.EXP, SustanciaTipo.Estupefacientes));
        // The end date is the start plus the day count: 10 March plus 30 days is 9 April.
        Assert.Equal(new DateTime(2024, 4, 9), permiso.SetFecha(inicio, 30));
        // "E/DNFD" is inserted right after the numeric token "123", before the trailing letter.
        Assert.Equal("LESC 123 E/DNFD A", permiso.LicenciaLescComp);
        Assert.Equal("LESC 123 E/DNFD A", new PIERSC.DatosGenerales { LicenciaLesc = "LESC 123 A" }.LicenciaLescComp);
        Assert.Equal("42 A", borrador.SetNumLicencia(42, "A"));
        Assert.Equal("42 E/RALLETRO A", borrador.SetNumLicenciaPermiso(42, "A"));
        // A negative day count moves the date back: 10 March minus 5 is 5 March.
        Assert.Equal(new DateTime(2024, 3, 5), borrador.SetFecha(inicio, -5));
        // After SetFecha, the stored licence start and end dates are 365 days apart.
        Assert.Equal(365, (borrador.FechaFinLicencia!.Value - borrador.FechaInicioLicencia!.Value).Days);
        Assert.Equal($"N° D.I./C.L/{Yyyy}/007", new LLPB.FormGenerarCertificado().SetNumCertificado(7));
        // With positive days, the end is the start plus the days: 10 March plus 5 is 15 March.
        Assert.Equal(new DateTime(2024, 3, 15), new ProrrogaCCFTFF { FechaInicio = inicio, Dias = 5 }.FechaFin);
    }

    [Theory]
    [InlineData(null, null)]
    [InlineData("", "")]
    [InlineData("LESC", "LESC")]
    public void LicenciaLescComp_WithoutANumber_IsTheRawValue(string? licencia, string? expected)
    {
        Assert.Equal(expected, new PIERSC.FormGenerarPermiso { LicenciaLesc = licencia! }.LicenciaLescComp);
        Assert.Equal(expected, new PIERSC.DatosGenerales { LicenciaLesc = licencia! }.LicenciaLescComp);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(-3)]
    public void ProrrogaFechaFin_WithoutPositiveDays_IsTheDayBeforeTheStart(int dias)
    {
        // With zero or negative days the end date is fixed at one day before the start, whatever
        // the count.
        Assert.Equal(new DateTime(2024, 3, 9), new ProrrogaCCFTFF { FechaInicio = new DateTime(2024, 3, 10), Dias = dias }.FechaFin);
        // With no start date, there is no end date.
        Assert.Null(new ProrrogaCCFTFF { Dias = dias }.FechaFin);
    }

    [Fact]
    public void SequenceObject_StartsASequenceForAnIdentifier()
    {
        // Without a starting value the sequence begins at 1; otherwise it begins at the value
        // given.
        var byDefault = new SequenceObject("EXP");
        var fromValue = new SequenceObject("RES", 100);

        Assert.Equal(("EXP", 1L), (byDefault.SeqIdentifier, byDefault.SeqNum));
        Assert.Equal(("RES", 100L), (fromValue.SeqIdentifier, fromValue.SeqNum));
    }
}
