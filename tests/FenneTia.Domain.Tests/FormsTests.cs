/*
 * Pins the behaviour of many procedure form models. It covers how observation logs are appended,
 * how reset methods archive uploaded attachments and restore defaults, and how full names,
 * addresses and signatures are rendered as text. It also covers the approval flags derived from
 * adjustment and inspection fields, shallow cloning, and path-based equality of case-file items.
 * Each test builds forms through object initialisers, calls the member under test, and compares
 * the outcome with tuples or sequences.
 */
using System.Text;
using FenneTia.Domain.Entities;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Expediente;
using FenneTia.Domain.Entities.Models.LogHistory;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.TramiteCCFTFF;
using FenneTia.Domain.Entities.Models.TramiteLO;
using FenneTia.Domain.Entities.Models.TramitePCR;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
using Xunit;
using ALAN = FenneTia.Domain.Entities.Models.TramiteALAN;
using ALCPos = FenneTia.Domain.Entities.Models.TramiteALCPos;
using ALD = FenneTia.Domain.Entities.Models.TramiteALD;
using ALRCPP = FenneTia.Domain.Entities.Models.TramiteALRCPP;
using CBP = FenneTia.Domain.Entities.Models.TramiteCBP;
using DC = FenneTia.Domain.Entities.Models.TramiteDC;
using DFDF = FenneTia.Domain.Entities.Models.TramiteDFDF;
using FVFT = FenneTia.Domain.Entities.Models.TramiteFVFT;
using FVRE = FenneTia.Domain.Entities.Models.TramiteFVRE;
using LEDSC = FenneTia.Domain.Entities.Models.TramiteLEDSC;
using LLPB = FenneTia.Domain.Entities.Models.TramiteLLPB;
using RRSDA = FenneTia.Domain.Entities.Models.TramiteRRSDA;

namespace FenneTia.Domain.Tests;

public class FormsTests
{
    /// <summary>
    /// Builds an attachment whose description equals its path, so a reset is visible when the
    /// description becomes "-" and the path becomes null.
    /// </summary>
    private static Attachment Uploaded(string path) => new() { AbsolutePath = path, Description = path };

    [Fact]
    public void ObservationLogs_AreKeptInOrder_AndAListSetToNullIsRecreated()
    {
        var first = new ObservationLog();
        var second = new ObservationLog();
        // The log lists start as null, so each Add method must recreate its list before it
        // appends.
        var firmar = new FormFirmarNotaProrrogaCCFTFF { ObservationLogs = null! };
        var exoneracion = new DFDF.FormRevisionExoneracionDFDF { ObservationLogs = null! };
        var inspeccion = new DFDF.FormComprobacionDecisionInspeccionDFDF { ObservationLogs = null! };
        var revision = new DFDF.FormRevision { EnEsperaSaneamientoAmbientalObservationLogs = null! };
        var pcr = new DatosFirmarNotaProrrogaCC { ObservationLogs = null! };

        // The same two logs go into every form, so the order check below applies to all five lists
        // at once.
        foreach (var log in new[] { first, second })
        {
            firmar.AddObservationLog(log);
            exoneracion.AddObservationLog(log);
            inspeccion.AddObservationLog(log);
            revision.AddEnEsperaSaneamientoAmbientalLog(log);
            pcr.AddObservationLog(log);
        }

        Assert.All(new[] { firmar.ObservationLogs, exoneracion.ObservationLogs, inspeccion.ObservationLogs,
            revision.EnEsperaSaneamientoAmbientalObservationLogs, pcr.ObservationLogs },
            logs => Assert.Equal(new[] { first, second }, logs));
    }

    [Fact]
    public void ResetModelAndArchiveDocs_ArchivesOnlyUploadedNotes_AndClearsTheDecision()
    {
        var form = new FormAdjuntarNotaSolicitudProrrogaCCFTFF
        {
            NotaSolicitudProrroga = Uploaded("/a.pdf"),
            NotaRespuestaSolicitudProrroga = Uploaded("/c.pdf"),
            ConcederProrroga = TipoRespuesta.Si,
            DiasProrroga = 10,
            FechaFinProrroga = DateTime.Now
        };
        // The placeholder sheet is captured before the reset, so it can be shown never to reach
        // the archive.
        var placeholder = form.HojaTramiteAutorizacionProrroga;

        // Resetting twice still leaves two archived paths: the first reset clears the paths, so
        // the second has nothing left to archive.
        form.ResetModelAndArchiveDocs();
        form.ResetModelAndArchiveDocs();

        // Only the two notes that had a path are archived, in field order.
        Assert.Equal(new[] { "/a.pdf", "/c.pdf" }, form.ArchivedDocs.Select(d => d.AbsolutePath));
        Assert.DoesNotContain(placeholder, form.ArchivedDocs);
        // The decision goes back to NA, the day count to 0 and the end date to null.
        Assert.Equal((TipoRespuesta.NA, 0, (DateTime?)null), (form.ConcederProrroga, form.DiasProrroga, form.FechaFinProrroga));
        // All three attachment slots, including the one that was never uploaded, end as "-" with a
        // null path.
        Assert.All(new[] { form.NotaSolicitudProrroga, form.HojaTramiteAutorizacionProrroga, form.NotaRespuestaSolicitudProrroga },
            a => Assert.Equal(("-", (string?)null), (a.Description, a.AbsolutePath)));
    }

    [Theory]
    [InlineData("/firmada.pdf", 1)]
    [InlineData(" ", 0)]
    public void SignedExtensionNotes_AreArchivedOnlyWithAPath_AndTheFormIsReset(string path, int archived)
    {
        var ccftff = new FormFirmarNotaProrrogaCCFTFF
        {
            NotaRespuestaSolicitudProrrogaFirmada = Uploaded(path), RequiereAjustes = TipoRespuesta.Si, Observaciones = "x"
        };
        // The PCR model is reset through ResetModel rather than ResetModelAndArchiveDocs, yet it
        // is expected to archive the signed note just the same.
        var pcr = new DatosFirmarNotaProrrogaCC { NotaProrrogaFirmada = Uploaded(path), RequiereAjustes = TipoRespuesta.Si, Observaciones = "x" };

        ccftff.ResetModelAndArchiveDocs();
        pcr.ResetModel();

        // After the reset, the adjustment flag is No, the observations are empty and the
        // attachment description is "-", whether or not anything was archived.
        Assert.Equal((archived, TipoRespuesta.No, "", "-"),
            (ccftff.ArchivedDocs.Count, ccftff.RequiereAjustes, ccftff.Observaciones, ccftff.NotaRespuestaSolicitudProrrogaFirmada.Description));
        Assert.Equal((archived, TipoRespuesta.No, "", "-"),
            (pcr.ArchivedDocs.Count, pcr.RequiereAjustes, pcr.Observaciones, pcr.NotaProrrogaFirmada.Description));
    }

    [Fact]
    public void ResetModel_ClearsTheRequestAndNotificationForms()
    {
        var recepcion = new FormRecepcionRequisitosCCFTFF { SolicitarProrroga = TipoRespuesta.Si, DiasProrroga = 5 };
        // LCorreos is filled through a collection initialiser on the existing list, so the reset
        // must empty that list rather than leave it.
        var notificar = new FormNotificarUsuarioNotaProrrogaCCFTFF { NombreApellidos = "Ana", Asunto = "x", LCorreos = { "a@b.c" }, Observaciones = "y" };

        recepcion.ResetModel();
        notificar.ResetModel();

        // The request flag returns to No, but the day count of 5 survives the reset.
        Assert.Equal((TipoRespuesta.No, 5), (recepcion.SolicitarProrroga, recepcion.DiasProrroga));
        // Every text field becomes empty, the mail list is emptied and the notification date
        // becomes null.
        Assert.Equal(("", "", 0, "", (DateTime?)null),
            (notificar.NombreApellidos, notificar.Asunto, notificar.LCorreos.Count, notificar.Observaciones, notificar.FechaNotificacion));
    }

    /// <summary>
    /// A null second name and an empty second surname must both be skipped when the full name is
    /// joined.
    /// </summary>
    private static Persona AnaRuiz => new() { PrimerNombre = "Ana", SegundoNombre = null, PrimerApellido = "Ruiz", SegundoApellido = "" };

    /// <summary>
    /// Each entry is a deferred call, so every form type is constructed and read only when its
    /// theory case runs.
    /// </summary>
    public static TheoryData<Func<string?>> FullNames => new()
    {
        () => new Contacto { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.ToString(),
        () => new ALAN.FormGeneraNota { DirigidaA = AnaRuiz }.NombreCompleto,
        () => new ALAN.GenerarNotaAprobada { DirigidoA = AnaRuiz }.NombreCompleto,
        () => new ALD.DatosTitular { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.NombreCompleto,
        () => new ALD.DatosSolicitante { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.NombreCompleto,
        () => new ALD.NotaInfo { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.NombreCompleto,
        () => new ALD.NotaInfo { PrimerNombreCoordinadorAL = "Ana", PrimerApellidoCoordinadorAL = "Ruiz" }.NombreCompletoCoordinadorAL,
        () => new ALD.FormNotificarDenunciante { PrimerNombre = "Ana", PrimerApellido = "Ruiz" }.NombreCompleto,
        () => new ALRCPP.NotaInfo { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.NombreCompleto,
        () => new ALRCPP.NotaInfo { PrimerNombreCoordinadorAL = "Ana", PrimerApellidoCoordinadorAL = "Ruiz" }.NombreCompletoCoordinadorAL,
        () => new RRSDA.DatosSolicitante { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.NombreCompleto,
        () => new RRSDA.NotaInfo { PrimerNombre = "Ana", PrimerApellido = "Ruiz" }.NombreCompleto,
        () => new RRSDA.NotaInfo { PrimerNombreCoordinadorAL = "Ana", PrimerApellidoCoordinadorAL = "Ruiz" }.NombreCompletoCoordinadorAL,
        () => new CBP.DatosGenerales { PrimerNombre = "Ana", SegundoNombre = " ", PrimerApellido = "Ruiz" }.NombreCompleto,
        () => new DC.DatosGenerales { PrimerNombre = "Ana", SegundoNombre = " ", PrimerApellido = "Ruiz" }.NombreCompleto,
        () => new FVRE.FormAgregarNota { PrimerNombre = "Ana", PrimerApellido = "Ruiz", SegundoApellido = "" }.NombreCompleto,
        () => new DatosEstablecimientoCCFTFF { RepLegalPrimerNombre = "Ana", RepLegalPrimerApellido = "Ruiz" }.RepLegalNombreCompleto,
        () => new DatosEstablecimientoCCFTFF { RegFarmaceuticoPrimerNombre = "Ana", RegFarmaceuticoPrimerApellido = "Ruiz" }.RegFarmaceuticoNombreCompleto,
        () => new DatosRepLegalCCFTFF { RepLegalPrimerNombre = "Ana", RepLegalPrimerApellido = "Ruiz" }.RepLegalNombreCompleto,
        () => new DatosDistribuidorCCFTFF { DistribuidorRegPrimerNombre = "Ana", DistribuidorRegPrimerApellido = "Ruiz" }.DistribuidorRegNombreCompleto,
        () => new FormProcesarEvaluacionControlCalidadCCFTFF { RespPostRegPrimerNombre = "Ana", RespPostRegPrimerApellido = "Ruiz" }.RespPostRegNombreCompleto,
        () => new GenerarActaHallazgoCCFTFF { RepLegalPrimerNombre = "Ana", RepLegalPrimerApellido = "Ruiz" }.RepLegalNombreCompleto,
        () => new GenerarActaHallazgoCCFTFF { DistribuidorRegPrimerNombre = "Ana", DistribuidorRegPrimerApellido = "Ruiz" }.DistribuidorRegNombreCompleto,
        () => new GenerarActaHallazgoCCFTFF { RespPostRegPrimerNombre = "Ana", RespPostRegPrimerApellido = "Ruiz" }.RespPostRegNombreCompleto,
        () => new DatosRespPostRegPCR { RespPostRegPrimerNombre = "Ana", RespPostRegPrimerApellido = "Ruiz" }.RespPostRegNombreCompleto,
    };

    [Theory]
    [MemberData(nameof(FullNames), DisableDiscoveryEnumeration = true)]
    public void FullNames_JoinTheNamePartsThatAreSet(Func<string?> nombreCompleto)
    {
        Assert.Equal("Ana Ruiz", nombreCompleto());
    }

    [Fact]
    public void PlacesAndAddresses_ShowAsText()
    {
        var provincia = new Provincia { Nombre = "Norte" };
        var distrito = new Distrito { Nombre = "Centro" };

        // The street, district and province are joined with single spaces, in that order.
        Assert.Equal("Calle 5 Centro Norte", new LEDSC.DatosGenerales { Ubicacion = "Calle 5", Distrito = distrito, Provincia = provincia }.DireccionCompleto);
        Assert.Equal("Calle 5 Centro Norte", new ALCPos.DatosEstablecimiento { Direccion = "Calle 5", Distrito = distrito, Provincia = provincia }.DireccionCompleto);
        // An establishment with no address parts gives an empty string, not null.
        Assert.Equal("", new ALCPos.DatosEstablecimiento().DireccionCompleto);
        Assert.Equal(("Norte", "Centro", "Playa"), (provincia.ToString(), distrito.ToString(), new Corregimiento { Nombre = "Playa" }.ToString()));
        // With no Nombre set, ToString falls back to the type's full name, as object.ToString
        // does.
        Assert.Equal(typeof(Provincia).FullName, new Provincia().ToString());
        Assert.Equal("Ley 1", new FundamentoLegal { Nombre = "Ley 1" }.ToString());
        // A contact with no name parts renders as an empty string.
        Assert.Equal("", new Contacto().ToString());
    }

    [Theory]
    [InlineData("Acme", "Chile", "Acme de Chile")]
    [InlineData("Acme", null, "Acme")]
    [InlineData("", "Chile", "Chile")]
    [InlineData(null, "", null)]
    public void GetDatosAcondicionador_JoinsNameAndCountry(string? nombre, string? pais, string? expected)
    {
        var form = new LLPB.FormDatosAcondicionador { NombreAcondicionador = nombre!, PaisAcondicionador = pais! };

        Assert.Equal(expected, form.GetDatosAcondicionador());
    }

    [Fact]
    public void Signatures_ReadAsTheirStoredText()
    {
        // The signature is stored as UTF-8 bytes and read back as text; the unset regent signature
        // reads as an empty string.
        var firmas = new CBP.DatosFirmas { SignatureRepLegal = Encoding.UTF8.GetBytes("firma-rl") };
        var notificador = new FVFT.DatosNotificador();

        Assert.Equal(("firma-rl", ""), (firmas.FirmaRepLegal, firmas.FirmaRegente));
        // Unlike the regent signature above, an unset notifier signature reads as null; once its
        // bytes are set, the text follows them.
        Assert.Null(notificador.Firma);
        notificador.FirmaData = Encoding.UTF8.GetBytes("firma");
        Assert.Equal("firma", notificador.Firma);
    }

    [Theory]
    [InlineData(false, true)]
    [InlineData(true, false)]
    public void LicenceSteps_ApproveExactlyWhenNoAdjustmentIsRequested(bool requiereAjustes, bool vistoBueno)
    {
        // In all three licence steps the approval flag is the exact negation of the adjustment
        // flag.
        Assert.Equal(vistoBueno, new FormLicenciaLO { RequiereAjustesDir = requiereAjustes }.VistoBuenoDir);
        Assert.Equal(vistoBueno, new FormAsignacionLO { RequiereAjustes = requiereAjustes }.VistoBuenoEvaluador);
        Assert.Equal(vistoBueno, new FormAuditoriaLO { RequiereAjustes = requiereAjustes }.VistoBuenoEvaluador);
    }

    [Theory]
    [InlineData(DecisionDeInspeccion.Aprobado, true)]
    [InlineData(DecisionDeInspeccion.NuevaInspeccion, false)]
    public void InspectionStep_ApprovesOnAnApprovedDecision(DecisionDeInspeccion decision, bool vistoBueno)
    {
        // A default inspection form already approves, so the default decision counts as approval;
        // only NuevaInspeccion withholds it.
        Assert.True(new FormInspeccionLO().VistoBuenoEvaluador);
        Assert.Equal(vistoBueno, new FormInspeccionLO { DecisionEvaluador = decision }.VistoBuenoEvaluador);
    }

    [Fact]
    public void FormSolicitanteLO_Clone_IsAShallowCopy()
    {
        var original = new FormSolicitanteLO { ObservationLogs = new List<ObservationLog>(), LastUpdated = new DateTime(2024, 1, 2) };

        var clone = Assert.IsType<FormSolicitanteLO>(original.Clone());

        Assert.NotSame(original, clone);
        Assert.Equal(original.LastUpdated, clone.LastUpdated);
        // The same references show the clone shares its reference members, including the log list,
        // instead of copying them.
        Assert.Same(original.ExoneracionPago, clone.ExoneracionPago);
        Assert.Same(original.ObservationLogs, clone.ObservationLogs);
    }

    [Fact]
    public void ExpedienteItems_AreTheSameItemWhenTheirPathsMatch()
    {
        var a = new ExpedienteItem { Name = "Portada", AbsolutePath = "/exp/1.pdf", Order = 1 };
        // Item b differs from a in name, order and procedure type but shares its path, which is
        // all the equality check needs.
        var b = new ExpedienteItem { Name = "Copia", AbsolutePath = "/exp/1.pdf", Order = 2, TramiteTipo = TramiteTipo.ALC };
        var c = new ExpedienteItem { Name = "Portada", AbsolutePath = "/exp/2.pdf", Order = 1 };

        // Equality goes through the object overload, and equal items also hash alike, so a HashSet
        // treats them as one.
        Assert.True(a.Equals((object)b));
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.False(a.Equals(c));
        Assert.False(a.Equals(null));
        // a and b collapse into one entry and c, with its own path, stays, leaving 2.
        Assert.Equal(2, new HashSet<ExpedienteItem> { a, b, c }.Count);
    }
}
