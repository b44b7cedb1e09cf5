/*
 * Establishment kinds 0 to 5, with NA as 0.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoEstabFarmLESC : int
    {
        [Description("N/A")]
        NA = 0,

        [Description("Agencia Distribuidora")]
        Agencia = 1,

        [Description("Droguería")]
        Drogueria = 2,

        [Description("Laboratorio")]
        Laboratorio = 3,

        [Description("Almacén Estatal")]
        Almacen = 4,

        [Description("Depósito\u00A0Estatal")]
        Deposito = 5
    }
}
