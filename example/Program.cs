using FenneTia.Domain.Entities;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteALC;

// A saved ALC procedure gets its case-file and resolution numbers.
var tramite = new TramiteBase { Id = 57, TramiteTipo = TramiteTipo.ALC };
tramite.SetNumExpediente();
tramite.SetNumResolucion();
Console.WriteLine($"Expediente: {tramite.NumExpediente}");
Console.WriteLine($"Resolución: {tramite.NumResolucion}");

// Two activities are logged; a second call for the same activity updates its entry.
tramite.TramiteFaseActividad = TramiteFaseActividad.DC_SOL_ACT1;
tramite.AddOrUpdateLog("ana", "Solicitud recibida");
tramite.TramiteFaseActividad = TramiteFaseActividad.DC_ASIG_ACT1;
tramite.AddOrUpdateLog("", "Asignación");
tramite.AddOrUpdateLog("luis", "Asignado a Luis");
foreach (var log in tramite.HistoryLogs.Logs)
    Console.WriteLine($"Log: {log.TramiteFaseActividad} {log.User}: {log.Description}");

// A note form numbers its note.
var nota = new FormGeneraNota();
nota.NumNota = nota.SetNumNota(7);
Console.WriteLine($"Nota: {nota.NumNota}");
