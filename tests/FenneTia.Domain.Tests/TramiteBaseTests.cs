/*
 * Exercises the TramiteBase procedure entity with xUnit facts and theories in three groups: its
 * history of user actions per activity, the expediente and resolución numbers built from its Id
 * and the year, and the IEA status notifications recorded against it. Each test builds a fresh
 * TramiteBase, drives it through public methods and asserts on the resulting state. Apart from the
 * Year string, the tests share no state. The Notification helper supplies the IEA request used by
 * the last group.
 */
using FenneTia.Domain.Entities;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.IEA;
using Xunit;

namespace FenneTia.Domain.Tests;

public class TramiteBaseTests
{
    /// <summary>
    /// Computed once from the local clock when the class loads, and compared against the four-digit
    /// year expected inside the generated numbers.
    /// </summary>
    private static readonly string Year = DateTime.Now.ToString("yyyy");

    [Fact]
    public void AddLog_AppendsEveryCallWithTheCurrentActivity()
    {
        var tramite = new TramiteBase { TramiteTipo = TramiteTipo.LO, TramiteFaseActividad = TramiteFaseActividad.LO_SOL_ACT1 };

        tramite.AddLog("ana", "Solicitud");
        tramite.AddLog("ana", "Solicitud corregida");
        // Changing the activity between calls makes the third entry carry LO_FEVA_ACT1 while the
        // first two keep LO_SOL_ACT1, which gives the count of 2 checked below.
        tramite.TramiteFaseActividad = TramiteFaseActividad.LO_FEVA_ACT1;
        tramite.AddLog("luis", "Revisión");

        Assert.Equal(3, tramite.HistoryLogs.Logs.Count);
        Assert.Equal(2, tramite.GetActivityCounts(TramiteFaseActividad.LO_SOL_ACT1));
        var last = tramite.HistoryLogs.Logs[^1];
        Assert.Equal(("luis", "Revisión", TramiteFaseActividad.LO_FEVA_ACT1, TramiteTipo.LO),
            (last.User, last.Description, last.TramiteFaseActividad, last.TramiteTipo));
    }

    [Fact]
    public void AddOrUpdateLog_SameActivityUpdatesTheLastEntry_AndAReturnOpensANewOne()
    {
        var tramite = new TramiteBase { TramiteFaseActividad = TramiteFaseActividad.LO_SOL_ACT1 };

        tramite.AddOrUpdateLog("ana", "Primera");
        // The first entry's CreationDate is kept to show that the next call replaces user and
        // description but keeps the original timestamp.
        var created = tramite.HistoryLogs.Logs[0].CreationDate;
        tramite.AddOrUpdateLog("luis", "Segunda");

        var entry = Assert.Single(tramite.HistoryLogs.Logs);
        Assert.Equal(("luis", "Segunda", created), (entry.User, entry.Description, entry.CreationDate));

        // Leaving the activity and coming back adds new entries: the expected totals are 3 entries
        // and 2 for LO_SOL_ACT1, so only a match with the last entry updates in place.
        tramite.TramiteFaseActividad = TramiteFaseActividad.LO_FEVA_ACT1;
        tramite.AddOrUpdateLog("luis");
        tramite.TramiteFaseActividad = TramiteFaseActividad.LO_SOL_ACT1;
        tramite.AddOrUpdateLog("ana");

        Assert.Equal(3, tramite.HistoryLogs.Logs.Count);
        Assert.Equal(2, tramite.GetActivityCounts(TramiteFaseActividad.LO_SOL_ACT1));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void AddOrUpdateLog_RecordsSystemForAnEmptyUser_OnNewAndUpdatedEntries(bool update)
    {
        var tramite = new TramiteBase();
        // With update true an entry already exists and the null-user call updates it; with false
        // the call creates it. Either way a single entry is expected, with user "System".
        if (update) tramite.AddOrUpdateLog("ana");

        tramite.AddOrUpdateLog(null!);

        Assert.Equal("System", Assert.Single(tramite.HistoryLogs.Logs).User);
    }

    [Fact]
    public void GetActivityCounts_WithoutHistory_IsZero()
    {
        Assert.Equal(0, new TramiteBase().GetActivityCounts(TramiteFaseActividad.NA));
    }

    [Fact]
    public void AddOrUpdateLog_TellsTheLlpbReviewAndInspectionStepsApart()
    {
        // The two activities are distinct enum members, so the second call is expected to add an
        // entry instead of updating the first.
        var tramite = new TramiteBase { TramiteFaseActividad = TramiteFaseActividad.LLPB_ASIG_ACT2 };

        tramite.AddOrUpdateLog("ana", "Revisar Respuesta Acta");
        tramite.TramiteFaseActividad = TramiteFaseActividad.LLPB_REV_ACT2;
        tramite.AddOrUpdateLog("luis", "Realizar Inspección");

        Assert.Equal(2, tramite.HistoryLogs.Logs.Count);
        Assert.Equal(1, tramite.GetActivityCounts(TramiteFaseActividad.LLPB_REV_ACT2));
    }

    [Fact]
    public void SetNumExpedienteAndResolucion_NumberASavedProcedure()
    {
        var tramite = new TramiteBase { Id = 57, TramiteTipo = TramiteTipo.LO };

        tramite.SetNumExpediente();
        tramite.SetNumResolucion();

        // Id 57 is expected to be padded to four digits: 0057-year for the expediente, and
        // 0057/year-RS for an LO resolution.
        Assert.Equal($"0057-{Year}", tramite.NumExpediente);
        Assert.Equal($"0057/{Year}-RS", tramite.NumResolucion);
        Assert.NotNull(tramite.FechaExpediente);
        Assert.NotNull(tramite.FechaResolucion);
    }

    [Fact]
    public void SetNumResolucion_ForAnAlcProcedure_EndsInCrs()
    {
        var tramite = new TramiteBase { Id = 1234, TramiteTipo = TramiteTipo.ALC };

        tramite.SetNumResolucion();

        // For ALC, 1234 becomes 001234 with suffix CRS, so both the padding width and the suffix
        // depend on the procedure type.
        Assert.Equal($"001234/{Year}-CRS", tramite.NumResolucion);
    }

    [Theory]
    [InlineData(0, null)]
    [InlineData(57, "X-1")]
    public void SetNumbers_LeaveAnUnsavedOrAlreadyNumberedProcedureUnchanged(long id, string? existing)
    {
        // Row one uses Id 0 with no numbers, and row two uses Id 57 with numbers already set. In
        // both rows the setters are expected to change nothing and leave FechaExpediente null.
        var tramite = new TramiteBase { Id = id, NumExpediente = existing, NumResolucion = existing };

        tramite.SetNumExpediente();
        tramite.SetNumResolucion();

        Assert.Equal(existing, tramite.NumExpediente);
        Assert.Equal(existing, tramite.NumResolucion);
        Assert.Null(tramite.FechaExpediente);
    }

    /// <summary>
    /// Builds a fixed IEA status request, and withFile decides whether a file model is attached.
    /// </summary>
    private static IEANotifyStatusRequest Notification(bool withFile) => new()
    {
        Id = 900,
        PoReference = "CC-2024-7",
        NotificationComments = "Muestra recibida",
        RStatusId = new IEANotifyStatusRequest.StatusId { Id = (IEAStatus)3 },
        File = withFile ? new IEAFileModel { Name = "informe", Extension = ".pdf", FileType = (IEAFileType)1 } : null
    };

    [Fact]
    public void IEAStatusNotification_IsRecordedOnItsProcedure()
    {
        var tramite = new TramiteBase { TramiteFase = (TramiteFase)2, TramiteFaseActividad = TramiteFaseActividad.DC_EVA_ACT1 };

        // The log is created without the procedure, so its phase and activity are expected to be
        // copied in by AddIEAStatusLog, while the URL is expected to land on IEAFile.Url.
        var log = IEAStatusLog.CreateFromStatusNotification(Notification(true), "/files/informe.pdf", "https://files/informe.pdf");
        tramite.AddIEAStatusLog(log);

        Assert.Same(log, Assert.Single(tramite.IEAStatusLogs));
        Assert.Equal((Entidad.IEA, (IEAStatus)3, 900L, "CC-2024-7", "Muestra recibida"),
            (log.Origen, log.Status, log.ProcessId, log.TramiteNum, log.NotificationComments));
        Assert.Equal(((TramiteFase)2, TramiteFaseActividad.DC_EVA_ACT1), (log.TramiteFase, log.TramiteFaseActividad));
        Assert.Equal(("informe", ".pdf", (IEAFileType)1, "https://files/informe.pdf"),
            (log.IEAFile.Name, log.IEAFile.Extension, log.IEAFile.FileType, log.IEAFile.Url));
    }

    [Theory]
    [InlineData(false, "/files/a.pdf", "https://files/a.pdf")]
    [InlineData(true, null, "https://files/a.pdf")]
    [InlineData(true, "/files/a.pdf", null)]
    public void CreateFromStatusNotification_WithoutFileOrPathOrUrl_AttachesNoFile(bool withFile, string? path, string? url)
    {
        // Each row leaves out one of the file, the path or the URL, and a missing one is expected
        // to leave IEAFile null.
        Assert.Null(IEAStatusLog.CreateFromStatusNotification(Notification(withFile), path, url).IEAFile);
    }

    [Fact]
    public void AddIEAStatusLog_RecreatesANullList()
    {
        // null! passes the nullable check to start from a null list, which AddIEAStatusLog is
        // expected to replace before appending.
        var tramite = new TramiteBase { IEAStatusLogs = null! };

        tramite.AddIEAStatusLog(new IEAStatusLog());

        Assert.Single(tramite.IEAStatusLogs);
    }
}
