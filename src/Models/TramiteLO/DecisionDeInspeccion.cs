/*
 * Inspection decisions numbered from 1, so default(DecisionDeInspeccion), which is zero, matches
 * no decision.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Models.TramiteLO;

public enum DecisionDeInspeccion {
    [Description("Inspección Aprobada")]
    Aprobado = 1,
    [Description("Nueva Inspección")]
    NuevaInspeccion = 2,
    [Description("Nueva Revisión")]
    NuevaRevision = 3
}
