/*
 * Where a substance goes: ConsumoLocal (0, the default) or Reexportacion (1).
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciaUsos : int
    {
        [Description("Para consumo local")]
        ConsumoLocal = 0,

        [Description("Para la reexportación")]
        Reexportacion = 1,


    }
}
