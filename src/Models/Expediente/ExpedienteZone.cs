/*
 * Zones numbered AllFiles 0 and Expediente 1, each with a Spanish display label.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Models.Expediente;
public enum ExpedienteZone {
    [Description("Todos los archivos")]
    AllFiles,
    [Description("Expediente")]
    Expediente
}
