/*
 * Generation mode: PorTramite (0, the default) or PorNota (1), shown as "Por Trámite" and "Por
 * Nota".
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoGeneracionCITM : int
    {
        [Description("Por Trámite")]
        PorTramite = 0,

        [Description("Por Nota")]
        PorNota = 1,
    }
}
